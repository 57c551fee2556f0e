/*
 * Lists import or export header records in a DevExpress grid, lets the user tick exactly one, then
 * builds that record's report data on a background worker and previews or prints it. The
 * constructor opens three database connections and picks table names from the entry mode. The Load
 * handler then fills the lookups and the listing. Preview and Print store bPrint and start
 * bgWorker, whose DoWork gathers and merges the record's tables into dsRecord. RunWorkerCompleted
 * updates task activities and calls ShowReport on the UI thread. ShowReport picks a Crystal or
 * XtraReport layout from the haulier's REPORT_NAME, and shared fields carry the bill-to, container
 * summary and page numbers between its helpers, so their call order matters.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Common.TaskUpdate;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraGrid.Columns;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using System.Collections.Generic;
using CrystalDecisions.Shared;
using SolvoRio.IXNEDEX.ROT.ReportModule.Reports;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.MasterTable;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	/// <summary>
	/// The form keeps all its state in fields, so one report run at a time is assumed;
	/// SetProgressBar disables the buttons that start a run while the worker is busy.
	/// </summary>
	public class ROTReports : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraEditors.SimpleButton PreviewButton;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.SimpleButton FindButton;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.CheckEdit checkDateSearch;
		private DevExpress.XtraEditors.SimpleButton ExitButton;
		
		/// <summary>
		/// The main view gridView1 binds to the header table; a detail level uses gridView2
		/// (container number and size) through the relation named "JobInfo".
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridListing;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		/// <summary>
		/// The only editable column; it binds to the Boolean SELECT column that LoadListingTables
		/// adds, and the button handlers read it back through DataTable.Select.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
		private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
		private DevExpress.XtraGrid.Columns.GridColumn gridCreatedDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridSubmitDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridROTNo;
		private DevExpress.XtraGrid.Columns.GridColumn gridRequireDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridHaulier;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
		private DevExpress.XtraGrid.Columns.GridColumn gridSize;
		private DevExpress.XtraEditors.DateEdit txtToDate;
		private DevExpress.XtraEditors.DateEdit txtFrDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelProgress;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pBar;
        /// <summary>
        /// Runs bgWorker_DoWork off the UI thread; ROTReports_FormClosing refuses to close while it
        /// is busy, because its completion handler still uses the form.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgWorker;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckEdit chkDefault;
        private DevExpress.XtraEditors.CheckEdit chkPrintBranchInfo;
        private DevExpress.XtraEditors.ImageComboBoxEdit txtBranch;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Shared lookup dataset: it holds the header listing table, the TransportCompany table
		/// from LoadLookupTable, and later Local_Trader and ContOperator from ShowReport.
		/// GetHaulierName and ShowReport both read TransportCompany from here.
		/// </summary>
		private DataSet DBDataset = new DataSet();
		/// <summary>
		/// Holds the STPLHDR, STPLITEM and BRANCH tables read in LoadLookupTable and LoadBranchID.
		/// </summary>
		private DataSet TableDBDataset = new DataSet();
		/// <summary>
		/// Used only by LoadSelectedCompanyProfile, for the BRANCH row of the chosen branch.
		/// </summary>
		private DataSet TabLeDataSet = new DataSet();
		/// <summary>
		/// Used only by LoadSelectedCompanyProfile, for the transport company row of the order's
		/// haulier.
		/// </summary>
		private DataSet TabLeDataSet1 = new DataSet();
		/// <summary>
		/// Per-record output of InitReports in DoWork; it is replaced for each selected row before
		/// CloneDataset merges it.
		/// </summary>
		private DataSet dsPrint = new DataSet();
		/// <summary>
		/// Accumulated report data that ShowReport and its helpers read and modify; DoWork
		/// recreates it at the start of each run.
		/// </summary>
		private DataSet dsRecord = new DataSet();
		/// <summary>
		/// Raw query results filled by GetSelectedRecord, which replaces the whole DataSet through
		/// its ref parameter.
		/// </summary>
		private DataSet dsGet = new DataSet();

		/// <summary>
		/// Opened on "SYSTEMDB": header listing, container report rows, branch info and the BRANCH
		/// table.
		/// </summary>
		DBMethods DBConnection = new DBMethods();
		/// <summary>
		/// Opened on "TABLEDB": master tables such as TransportCompany, ContOperator and Trader.
		/// </summary>
		DBMethods RefDBConnection = new DBMethods();
		/// <summary>
		/// Opened on "O_SYSTEMDB": task templates, report headers, response details and task
		/// activity updates.
		/// </summary>
		Other_DBMethods Other_DBConnection = new Other_DBMethods();
		/// <summary>
		/// Replaced in ShowReport by the chosen layout; LoadSelectedCompanyProfile writes formula
		/// fields on whatever instance is here, so it must run after the assignment.
		/// </summary>
		ReportDocument	oRpt = new ReportDocument();
		private Report_GetRecords GetReportRecord = new Report_GetRecords();
		private Initialize_Reports_Class InitReports = new Initialize_Reports_Class();
		private SolvoRio.Common.TaskUpdate.TaskUpdate_BaseClass TaskUpdate_BaseClass = new SolvoRio.Common.TaskUpdate.TaskUpdate_BaseClass();
		
		/// <summary>
		/// These names are set by InitTableName, which the constructor calls once the table check
		/// passes.
		/// </summary>
		string Table_ReportHeader = "";
		string Table_ReportCont = "";
		string Table_ROTHeader = "";
		string Table_BranchInfo = "";
		string EntryMode = "";
		/// <summary>
		/// Set only in EditROT_Load, for "IMPORT" or "EXPORT"; any other entry mode leaves it
		/// empty, and the template queries then match an empty code.
		/// </summary>
		string TPL_Code = "";

		string TaskHdrTable = "STPLHDR";
		string TaskActTable = "STPLITEM";
		string RptHdr = "PROFILE";
        string RptTranP = "TransportCompany";
        /// <summary>
        /// Bill-to details filled by ShowReport, written into the header rows by
        /// GetContainerSizeType and passed to the layouts as formula fields or parameters.
        /// </summary>
        string sBillTo = "";
        string sBillTo_Add1 = "";
        string sBillTo_Add2 = "";
        string sBillTo_Add3 = "";
        string sBillTo_Add4 = "";
        string sBillTo_Tel = "";
        string sContOp = "";
        /// <summary>
        /// Container summary computed by GetContainerSizeType and read when the formula fields and
        /// DevExpress parameters are set.
        /// </summary>
        int    NoOfCont = 0;
        /// <summary>
        /// Built by appending, so ShowReport clears it before each call to GetContainerSizeType.
        /// </summary>
        string Container_Type = "";
        string contSize20 = "";
        string contSize40 = "";
        string contSize45 = "";
        /// <summary>
        /// Set by the Preview or Print handler before the worker starts, and read after it
        /// completes, to choose between viewer and printer.
        /// </summary>
        bool bPrint = false;
        /// <summary>
        /// Rows per page for AssignPageNo; each layout branch sets it before the call.
        /// </summary>
        int MaxCountPerPage = 0;

		/// <summary>
		/// ltrue reports success to the caller. Each failed connection sets it false but
		/// construction continues; only a failed table check skips InitTableName and
		/// InitializeComponent, and then the form has no controls.
		/// </summary>
		public ROTReports(string sEntryMode, ref bool ltrue)
		{
            ltrue = true;
            if (!(DBConnection.OpenDBConnection("SYSTEMDB") && Other_DBConnection.OpenDBConnection("O_SYSTEMDB")))
			{
				MessageBox.Show("Fail to connect to database","Open Connection");
                ltrue = false;
			}

			if (!RefDBConnection.OpenDBConnection("TABLEDB"))
			{
				MessageBox.Show("Fail to connect to database","Open Connection");
				ltrue = false;
			}

			// All three tables are checked on DBConnection, whatever the entry mode.
			string[] tables = {"ROTHdr_Import","ROTHdr_Export","ROTCont"};
			if (!DBConnection.CheckDBTable(tables))
			{
                ltrue = false;
			}
			else
			{
				// EntryMode must be stored before InitTableName, which reads it.
				EntryMode = sEntryMode;			
				InitTableName();
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridListing = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridJobNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSubmitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridROTNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRequireDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridHaulier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkDefault = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.PreviewButton = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.FindButton = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtToDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtFrDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkDateSearch = new DevExpress.XtraEditors.CheckEdit();
            this.panelProgress = new DevExpress.XtraEditors.PanelControl();
            this.pBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.chkPrintBranchInfo = new DevExpress.XtraEditors.CheckEdit();
            this.txtBranch = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDateSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProgress)).BeginInit();
            this.panelProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintBranchInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCTNo,
            this.gridSize});
            this.gridView2.GridControl = this.gridListing;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridCTNo
            // 
            this.gridCTNo.Caption = "Container No";
            this.gridCTNo.FieldName = "CT_No";
            this.gridCTNo.Name = "gridCTNo";
            this.gridCTNo.OptionsColumn.AllowEdit = false;
            this.gridCTNo.OptionsColumn.AllowFocus = false;
            this.gridCTNo.OptionsColumn.ReadOnly = true;
            this.gridCTNo.Visible = true;
            this.gridCTNo.VisibleIndex = 0;
            // 
            // gridSize
            // 
            this.gridSize.Caption = "Container Size";
            this.gridSize.FieldName = "Size";
            this.gridSize.Name = "gridSize";
            this.gridSize.OptionsColumn.AllowEdit = false;
            this.gridSize.OptionsColumn.AllowFocus = false;
            this.gridSize.OptionsColumn.ReadOnly = true;
            this.gridSize.Visible = true;
            this.gridSize.VisibleIndex = 1;
            // 
            // gridListing
            // 
            this.gridListing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "JobInfo";
            this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridListing.Location = new System.Drawing.Point(12, 36);
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridListing.Size = new System.Drawing.Size(821, 541);
            this.gridListing.TabIndex = 3;
            this.gridListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridSelect,
            this.gridJobNo,
            this.gridCreatedDate,
            this.gridSubmitDate,
            this.gridROTNo,
            this.gridRequireDate,
            this.gridHaulier,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridListing;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridCreatedDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridSelect
            // 
            this.gridSelect.AppearanceHeader.Options.UseTextOptions = true;
            this.gridSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSelect.Caption = "Select";
            this.gridSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridSelect.FieldName = "SELECT";
            this.gridSelect.Name = "gridSelect";
            this.gridSelect.Visible = true;
            this.gridSelect.VisibleIndex = 0;
            this.gridSelect.Width = 54;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // gridJobNo
            // 
            this.gridJobNo.Caption = "Job No";
            this.gridJobNo.FieldName = "Job_No";
            this.gridJobNo.Name = "gridJobNo";
            this.gridJobNo.OptionsColumn.AllowEdit = false;
            this.gridJobNo.OptionsColumn.AllowFocus = false;
            this.gridJobNo.OptionsColumn.ReadOnly = true;
            this.gridJobNo.Visible = true;
            this.gridJobNo.VisibleIndex = 5;
            this.gridJobNo.Width = 88;
            // 
            // gridCreatedDate
            // 
            this.gridCreatedDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridCreatedDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridCreatedDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridCreatedDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridCreatedDate.Caption = "Created Date";
            this.gridCreatedDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridCreatedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridCreatedDate.FieldName = "Open_Date";
            this.gridCreatedDate.Name = "gridCreatedDate";
            this.gridCreatedDate.OptionsColumn.AllowEdit = false;
            this.gridCreatedDate.OptionsColumn.AllowFocus = false;
            this.gridCreatedDate.OptionsColumn.ReadOnly = true;
            this.gridCreatedDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridCreatedDate.Visible = true;
            this.gridCreatedDate.VisibleIndex = 3;
            this.gridCreatedDate.Width = 83;
            // 
            // gridSubmitDate
            // 
            this.gridSubmitDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridSubmitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSubmitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridSubmitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridSubmitDate.Caption = "Submit Date";
            this.gridSubmitDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridSubmitDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridSubmitDate.FieldName = "Submit_Date";
            this.gridSubmitDate.Name = "gridSubmitDate";
            this.gridSubmitDate.OptionsColumn.AllowEdit = false;
            this.gridSubmitDate.OptionsColumn.AllowFocus = false;
            this.gridSubmitDate.OptionsColumn.ReadOnly = true;
            this.gridSubmitDate.Visible = true;
            this.gridSubmitDate.VisibleIndex = 4;
            this.gridSubmitDate.Width = 81;
            // 
            // gridROTNo
            // 
            this.gridROTNo.Caption = "Tracking No";
            this.gridROTNo.FieldName = "Rot_No";
            this.gridROTNo.Name = "gridROTNo";
            this.gridROTNo.OptionsColumn.AllowEdit = false;
            this.gridROTNo.OptionsColumn.AllowFocus = false;
            this.gridROTNo.OptionsColumn.ReadOnly = true;
            this.gridROTNo.Visible = true;
            this.gridROTNo.VisibleIndex = 1;
            this.gridROTNo.Width = 85;
            // 
            // gridRequireDate
            // 
            this.gridRequireDate.AppearanceCell.Options.UseTextOptions = true;
            this.gridRequireDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridRequireDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gridRequireDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridRequireDate.Caption = "Require Date";
            this.gridRequireDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridRequireDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridRequireDate.FieldName = "Require_Date";
            this.gridRequireDate.Name = "gridRequireDate";
            this.gridRequireDate.OptionsColumn.AllowEdit = false;
            this.gridRequireDate.OptionsColumn.AllowFocus = false;
            this.gridRequireDate.OptionsColumn.ReadOnly = true;
            this.gridRequireDate.Visible = true;
            this.gridRequireDate.VisibleIndex = 7;
            this.gridRequireDate.Width = 84;
            // 
            // gridHaulier
            // 
            this.gridHaulier.Caption = "Haulier";
            this.gridHaulier.FieldName = "Haulier";
            this.gridHaulier.Name = "gridHaulier";
            this.gridHaulier.OptionsColumn.AllowEdit = false;
            this.gridHaulier.OptionsColumn.AllowFocus = false;
            this.gridHaulier.OptionsColumn.ReadOnly = true;
            this.gridHaulier.Visible = true;
            this.gridHaulier.VisibleIndex = 6;
            this.gridHaulier.Width = 239;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ROT No";
            this.gridColumn1.FieldName = "Haulage_Book_No";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 86;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.chkDefault);
            this.groupControl1.Controls.Add(this.btnPrint);
            this.groupControl1.Controls.Add(this.ExitButton);
            this.groupControl1.Controls.Add(this.PreviewButton);
            this.groupControl1.Location = new System.Drawing.Point(839, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(98, 232);
            this.groupControl1.TabIndex = 1;
            // 
            // chkDefault
            // 
            this.chkDefault.Location = new System.Drawing.Point(10, 42);
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Properties.Caption = "Use Default";
            this.chkDefault.Size = new System.Drawing.Size(81, 19);
            this.chkDefault.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.printer2;
            this.btnPrint.Location = new System.Drawing.Point(12, 130);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 41);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new System.Drawing.Point(12, 177);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 37);
            this.ExitButton.TabIndex = 4;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // PreviewButton
            // 
            this.PreviewButton.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.document_view;
            this.PreviewButton.Location = new System.Drawing.Point(12, 83);
            this.PreviewButton.Name = "PreviewButton";
            this.PreviewButton.Size = new System.Drawing.Size(75, 41);
            this.PreviewButton.TabIndex = 0;
            this.PreviewButton.Text = "Preview";
            this.PreviewButton.Click += new System.EventHandler(this.PreviewButton_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.FindButton);
            this.groupControl2.Controls.Add(this.panelControl1);
            this.groupControl2.Enabled = false;
            this.groupControl2.Location = new System.Drawing.Point(851, 283);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(821, 97);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Filter by";
            this.groupControl2.Visible = false;
            // 
            // FindButton
            // 
            this.FindButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FindButton.Location = new System.Drawing.Point(719, 35);
            this.FindButton.Name = "FindButton";
            this.FindButton.Size = new System.Drawing.Size(75, 37);
            this.FindButton.TabIndex = 1;
            this.FindButton.Text = "Find";
            this.FindButton.Click += new System.EventHandler(this.FindButton_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtToDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtFrDate);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.checkDateSearch);
            this.panelControl1.Location = new System.Drawing.Point(21, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(310, 65);
            this.panelControl1.TabIndex = 0;
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.Location = new System.Drawing.Point(188, 25);
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtToDate.Size = new System.Drawing.Size(100, 20);
            this.txtToDate.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(170, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "To";
            // 
            // txtFrDate
            // 
            this.txtFrDate.EditValue = null;
            this.txtFrDate.Location = new System.Drawing.Point(64, 25);
            this.txtFrDate.Name = "txtFrDate";
            this.txtFrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFrDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtFrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFrDate.Size = new System.Drawing.Size(100, 20);
            this.txtFrDate.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(24, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "From";
            // 
            // checkDateSearch
            // 
            this.checkDateSearch.EditValue = true;
            this.checkDateSearch.Location = new System.Drawing.Point(5, -2);
            this.checkDateSearch.Name = "checkDateSearch";
            this.checkDateSearch.Properties.Caption = "Created Date Search";
            this.checkDateSearch.Size = new System.Drawing.Size(144, 19);
            this.checkDateSearch.TabIndex = 0;
            this.checkDateSearch.CheckedChanged += new System.EventHandler(this.checkDateSearch_CheckedChanged);
            // 
            // panelProgress
            // 
            this.panelProgress.Controls.Add(this.pBar);
            this.panelProgress.Location = new System.Drawing.Point(274, 276);
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new System.Drawing.Size(398, 37);
            this.panelProgress.TabIndex = 5;
            this.panelProgress.Visible = false;
            // 
            // pBar
            // 
            this.pBar.EditValue = "Posting In Process ...";
            this.pBar.Location = new System.Drawing.Point(5, 7);
            this.pBar.Name = "pBar";
            this.pBar.Properties.LookAndFeel.SkinName = "The Asphalt World";
            this.pBar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pBar.Properties.MarqueeAnimationSpeed = 80;
            this.pBar.Properties.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.Cycle;
            this.pBar.Properties.ShowTitle = true;
            this.pBar.Size = new System.Drawing.Size(390, 23);
            this.pBar.TabIndex = 1;
            // 
            // bgWorker
            // 
            this.bgWorker.WorkerReportsProgress = true;
            this.bgWorker.WorkerSupportsCancellation = true;
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // chkPrintBranchInfo
            // 
            this.chkPrintBranchInfo.Location = new System.Drawing.Point(12, 10);
            this.chkPrintBranchInfo.Name = "chkPrintBranchInfo";
            this.chkPrintBranchInfo.Properties.Caption = "Print Forwarding Agent As :";
            this.chkPrintBranchInfo.Size = new System.Drawing.Size(159, 19);
            this.chkPrintBranchInfo.TabIndex = 6;
            this.chkPrintBranchInfo.CheckedChanged += new System.EventHandler(this.chkPrintBranchInfo_CheckedChanged);
            // 
            // txtBranch
            // 
            this.txtBranch.Enabled = false;
            this.txtBranch.Location = new System.Drawing.Point(177, 10);
            this.txtBranch.Name = "txtBranch";
            this.txtBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBranch.Size = new System.Drawing.Size(256, 20);
            this.txtBranch.TabIndex = 7;
            // 
            // ROTReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 589);
            this.Controls.Add(this.txtBranch);
            this.Controls.Add(this.chkPrintBranchInfo);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.gridListing);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "ROTReports";
            this.Text = "ROT Report Listing";
            this.Load += new System.EventHandler(this.EditROT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ROTReports_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDateSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProgress)).EndInit();
            this.panelProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintBranchInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranch.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Main Program

		/// <summary>
		/// The template code and title follow the entry mode, and the date editors default to a
		/// window from 7 days back to 4 days ahead. On the 10th of a month, for instance, that is
		/// the 3rd to the 14th.
		/// </summary>
		private void EditROT_Load(object sender, EventArgs e)
		{
			switch(EntryMode)
			{
				case "IMPORT":
                    TPL_Code = "IMPROT";
                    this.Text = "ROT Report Listing - Import";
					break;
				case "EXPORT":
                    TPL_Code = "EXPROT";
                    this.Text = "ROT Report Listing - Export";
					break;
			}

			txtFrDate.DateTime  = System.DateTime.Today.AddDays(-7);
			txtToDate.DateTime  = System.DateTime.Today.AddDays(4);

			// The lookups load first, so TransportCompany is in DBDataset before the grid binds
			// and GetHaulierName can resolve the haulier column.
			LoadLookupTable();
            if (!LoadListingTables())
			{
			}
		}

		/// <summary>
		/// Cancels closing while the worker runs, because RunWorkerCompleted later invokes on this
		/// form and reads its controls.
		/// </summary>
		private void ROTReports_FormClosing(object sender, FormClosingEventArgs e)
		{
            if (bgWorker.IsBusy)
            {
                e.Cancel = true;
            }
		}

		/// <summary>
		/// Load failures show a message but do not stop the later steps, so some tables can be
		/// missing afterwards.
		/// </summary>
		private void LoadLookupTable()
		{
			string strSQL = "";

			SolvoRio.IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("TransportCompany"
				,"",MasterTable_Type.Generic,RefDBConnection,ref DBDataset);

			strSQL = "SELECT * FROM " + TaskHdrTable + " WHERE TPL_CODE = '" + TPL_Code + "'";

			if (!Other_DBConnection.GetTableRecords(TaskHdrTable,strSQL,ref TableDBDataset))
			{
				MessageBox.Show("Fail to open " + TaskHdrTable + " table.","Error");
			}
		
			// The result is stored under the name STPLITEM but holds TASK columns: the activities
			// that belong to the template.
			strSQL = "SELECT TASK.* FROM STPLITEM INNER JOIN TASK ON STPLITEM.ACT_CODE = TASK.ACT_CODE " +
				"WHERE (STPLITEM.TPL_CODE = '" + TPL_Code + "')";

			if (!Other_DBConnection.GetTableRecords(TaskActTable,strSQL,ref TableDBDataset))
			{
				MessageBox.Show("Fail to open " + TaskActTable + " table.","Error");
			}

			LoadBranchID();
		}

		/// <summary>
		/// Returns false only when the header query fails. An empty filter string is passed, so the
		/// helper's own defaults decide which rows come back.
		/// </summary>
		private bool LoadListingTables()
		{
			bool ltrue = false;
			string strSQL = "";

			// Any mode other than "IMPORT" reads export headers.
			if (EntryMode == "IMPORT")
			{
                if (!ROTTables.GetROTHdrRecords_Import(DBConnection, strSQL, ref DBDataset))
				{
					return false;
				}
			}
			else
			{
                if (!ROTTables.GetROTHdrRecords_Export(DBConnection, strSQL, ref DBDataset))
				{
					return false;
				}
			}

			// The SELECT column is added only once, so calling this again from FindButton_Click
			// does not throw on a duplicate column name.
			if (DBDataset.Tables.Contains(Table_ROTHeader))
			{
				if (!DBDataset.Tables[Table_ROTHeader].Columns.Contains("SELECT"))
				{
					DBDataset.Tables[Table_ROTHeader].Columns.Add("SELECT", System.Type.GetType("System.Boolean"));
				}
			}

			// DataTableCollection's string indexer returns null for an absent table, so the grid
			// is left without rows rather than failing.
			gridListing.DataSource = DBDataset.Tables[Table_ROTHeader];
			ltrue = true;

			return ltrue;
		}

		private void InitTableName()
		{
			if (EntryMode == "IMPORT")
			{
				Table_ROTHeader = "ROTHdr_Import";
			}
			else
			{
				Table_ROTHeader = "ROTHdr_Export";
			}
			Table_ReportHeader = "ROTReportHeader";
			Table_ReportCont = "ROTContReport";
            Table_BranchInfo = "BranchInfo";
		}

        /// <summary>
        /// Each combo item shows the branch Name and carries the BranchID as value. The combo's
        /// display text is what later prints as Forwarding_Agent.
        /// </summary>
        private void LoadBranchID()
        {
            string strSQL = "SELECT * FROM BRANCH WHERE SystemID = '" + GlobalParameter.ApplID + "'";
            if (DBConnection.GetTableRecords("BRANCH", strSQL, ref TableDBDataset))
            {
                txtBranch.Properties.Items.Clear();
                foreach (DataRow row in TableDBDataset.Tables["BRANCH"].Rows)
                {
                    string sValue = string.Format("{0}", row["BranchID"]).Trim();
                    string sName = string.Format("{0}", row["Name"]).Trim();
                    txtBranch.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(sName, sValue));
                }
                // Preselects the current branch only when the list is not empty; if no item has
                // that value, the editor shows no matching text.
                if (txtBranch.Properties.Items.Count > 0) txtBranch.EditValue = GlobalParameter.BranchID;
            }
        }

		#endregion

		/// <summary>
		/// Reloads the listing with the same empty filter that the Load handler uses.
		/// </summary>
		private void FindButton_Click(object sender, EventArgs e)
		{
            if (!LoadListingTables())
			{
			}
		}

        /// <summary>
        /// Rows left unticked hold DBNull in SELECT and do not match the filter. Zero rows or more
        /// than one both give the message.
        /// </summary>
        private void PreviewButton_Click(object sender, EventArgs e)
		{
			DataRow[] dRows = DBDataset.Tables[Table_ROTHeader].Select("SELECT = 'true'");
			if (dRows.Length == 1)
			{
                // Set before RunWorkerAsync because ShowReport reads it only after the worker
                // completes.
                bPrint = false;
                bgWorker.RunWorkerAsync(dRows);
			}
			else
			{
				MessageBox.Show("Please select ONLY 1 record!");
			}
		}

        /// <summary>
        /// Same selection rule as PreviewButton_Click, but sends the report to a printer instead of
        /// a viewer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
		{
			DataRow[] dRows = DBDataset.Tables[Table_ROTHeader].Select("SELECT = 'true'");
			if (dRows.Length == 1)
			{
                bPrint = true;
                bgWorker.RunWorkerAsync(dRows);
			}
			else
			{
				MessageBox.Show("Please select ONLY 1 record!");
			}
		}

		private void ExitButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        /// <summary>
        /// Doubles single quotes for use inside a SQL string literal and turns null into an empty
        /// string; "A'B" becomes "A''B".
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value == null) ? "" : value.Replace("'", "''");
        }

		/// <summary>
		/// Fills a new dsGet with four result sets and returns false at the first failure, leaving
		/// earlier results in place. Headers and responses come from Other_DBConnection; containers
		/// and branch info come from DBConnection.
		/// </summary>
		private bool GetSelectedRecord(string BranchID, string ROT_NO, string JOB_NO, ref DataSet dsGet)
		{
			string strSQL = "";

			dsGet = new DataSet();

			strSQL = " WHERE RH.BranchID = '" + SqlValue(BranchID) + "' AND RH.ROT_NO = '" + SqlValue(ROT_NO) + "' AND RH.JOB_NO = '" + SqlValue(JOB_NO) + "'";
			if (EntryMode == "IMPORT")
			{
				if (!GetReportRecord.GetROTReportHdrRecords_Import(Other_DBConnection,strSQL,ref dsGet))
				{
					return false;
				}
			}
			else
			{
				if (!GetReportRecord.GetROTReportHdrRecords_Export(Other_DBConnection,strSQL,ref dsGet))
				{
					return false;
				}
			}

			// SUBSTRING(C.SIZE,3,2) sorts containers by the third and fourth characters of their
			// size code, so "40HC" sorts by "HC".
			strSQL = " WHERE C.BranchID = '" + SqlValue(BranchID) + "' AND C.ROT_NO = '" + SqlValue(ROT_NO) + "'" +
					 " AND C.JOB_NO = '" + SqlValue(JOB_NO) + "' ORDER BY SUBSTRING(C.SIZE,3,2)";

			if (EntryMode == "IMPORT")
			{
				if (!GetReportRecord.GetROTContReportRecords_Import(DBConnection,strSQL,ref dsGet))
				{
					return false;
				}
			}
			else
			{
				if (!GetReportRecord.GetROTContReportRecords_Export(DBConnection,strSQL,ref dsGet))
				{
					return false;
				}
			}

            // Responses are matched on the job number alone, and only those with REGISTED = '1'.
            strSQL = " WHERE JF.CC_JOBNO = '" + SqlValue(JOB_NO) + "' AND RESP.REGISTED = '1'";

			if (!GetReportRecord.GetResponseDetails(Other_DBConnection,strSQL,ref dsGet))
			{
				return false;
			}

            // Branch info is read for GlobalParameter.BranchID, not for the BranchID argument.
            if (!GetReportRecord.GetBranchInfo(DBConnection, GlobalParameter.BranchID, ref dsGet))
            {
                return false;
            }

			return true;
		}

		/// <summary>
		/// On first use, copies the schema of the four report tables from dsPrint into dsRecord,
		/// then merges the rows. Each of the four tables must exist in dsPrint, or Clone is called
		/// on null.
		/// </summary>
		private void CloneDataset(DataSet dsPrint, ref DataSet dsRecord)
		{
			//Report History Dataset
			if (!dsRecord.Tables.Contains(Table_ReportHeader))
			{
				DataTable dsHistoryHdr = dsPrint.Tables[Table_ReportHeader].Clone();
				dsRecord.Tables.Add(dsHistoryHdr);
			}
			if (!dsRecord.Tables.Contains(Table_ReportCont))
			{
				DataTable dsHistoryCont = dsPrint.Tables[Table_ReportCont].Clone();
				dsRecord.Tables.Add(dsHistoryCont);
			}
            if (!dsRecord.Tables.Contains(Table_BranchInfo))
            {
                DataTable dsBranchInfo = dsPrint.Tables[Table_BranchInfo].Clone();
                dsRecord.Tables.Add(dsBranchInfo);
            }
			//Event History Dataset
			if (!dsRecord.Tables.Contains("ResponseDetails"))
			{
				DataTable dsHistoryHdr = dsPrint.Tables["ResponseDetails"].Clone();
				dsRecord.Tables.Add(dsHistoryHdr);
			}


			dsRecord.Tables[Table_ReportHeader].Merge(dsPrint.Tables[Table_ReportHeader]);
			dsRecord.Tables[Table_ReportCont].Merge(dsPrint.Tables[Table_ReportCont]);
            dsRecord.Tables[Table_BranchInfo].Merge(dsPrint.Tables[Table_BranchInfo]);
			dsRecord.Tables["ResponseDetails"].Merge(dsPrint.Tables["ResponseDetails"]);
		}

        /// <summary>
        /// Reads category '2' traders into TableName, adding a RETURNVALUE column of trimmed code
        /// and name. TRADER " T01 " with NAME "Acme" gives "T01 - Acme". A non-empty filter is
        /// appended with AND.
        /// </summary>
        private bool Get_Trader(string TableName, string sFilter, DBMethods RefDBConnection, ref DataSet DBDataset)
        {
            if (sFilter != "") sFilter = " AND " + sFilter;            
            string sSQL = "SELECT *, " 
                        + "LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS RETURNVALUE"
                        + " FROM Trader WHERE CATEGORY = '2' " + sFilter;
            return RefDBConnection.GetTableRecords(TableName, sSQL, ref DBDataset);
        }

        /// <summary>
        /// Runs on the UI thread from RunWorkerCompleted. It resolves the bill-to and container
        /// operator, chooses a layout from the haulier, fills the container summary and page
        /// numbers, then sets formulas, data and parameters before previewing or printing. Any
        /// exception ends in the error box at the end.
        /// </summary>
        private void ShowReport(DataSet dsRecord)
        {
            bool bUseReportViewer = true;
            bool bShowDevExpReport = false;
            Container_Type = "";
            // The bill-to details are cleared too, so an order whose bill-to is not found prints
            // them blank rather than those of the previous run.
            sBillTo = sBillTo_Add1 = sBillTo_Add2 = sBillTo_Add3 = sBillTo_Add4 = sBillTo_Tel = "";
            try
            {
                //Get Bill To
                if (dsRecord.Tables[Table_ReportHeader].Rows.Count == 0) return;
                // Convert.ToBoolean on a DBNull flag throws, and the catch below reports it. When
                // the flag is false the bill-to code is looked up as a trader; when it is true,
                // the branch info row is used.
                if (!Convert.ToBoolean(dsRecord.Tables[Table_ReportHeader].Rows[0]["Bill_To_Itself"]))
                {
                    sBillTo = dsRecord.Tables[Table_ReportHeader].Rows[0]["Bill_To"].ToString();
                    if (Get_Trader("Local_Trader", "TRADER='" + SqlValue(sBillTo.Trim()) + "'", RefDBConnection, ref DBDataset))
                        {
                        DataRow[] rRows = DBDataset.Tables["Local_Trader"].Select();
                        // When no trader matches, sBillTo keeps the raw code and the address
                        // fields stay blank.
                        if (rRows.Length > 0)
                        {
                            sBillTo      = rRows[0]["RETURNVALUE"].ToString();
                            sBillTo_Add1 = rRows[0]["ADDRESS1"].ToString();
                            sBillTo_Add2 = rRows[0]["ADDRESS2"].ToString();
                            sBillTo_Add3 = rRows[0]["ADDRESS3"].ToString();
                            sBillTo_Add4 = rRows[0]["ADDRESS4"].ToString();
                            sBillTo_Tel = rRows[0]["TEL_NO"].ToString();
                        }
                    }
                }
                else
                {
                    if (dsRecord.Tables[Table_BranchInfo].Rows.Count > 0)
                    {
                        DataRow BranchInfo = dsRecord.Tables[Table_BranchInfo].Rows[0];
                        sBillTo      = BranchInfo["Name"].ToString();
                        sBillTo_Add1 = BranchInfo["Address1"].ToString();
                        sBillTo_Add2 = BranchInfo["Address2"].ToString();
                        sBillTo_Add3 = BranchInfo["Address3"].ToString();
                        sBillTo_Add4 = "";
                        sBillTo_Tel = BranchInfo["Tel_No"].ToString();
                    }
                }
                //Get Container Operator
                SolvoRio.IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("ContOperator", "", MasterTable_Type.Function, RefDBConnection, ref DBDataset);
                sContOp = dsRecord.Tables[Table_ReportHeader].Rows[0]["Cont_Operator"].ToString();
                DataRow[] rContOp = DBDataset.Tables["ContOperator"].Select("CODE = '" + sContOp.Trim() + "'");
                if (rContOp.Length > 0)
                {
                    sContOp = rContOp[0]["RETURNVALUE"].ToString();
                }
                string sHaulier = dsRecord.Tables[Table_ReportHeader].Rows[0]["Haulier"].ToString();
                // REPORT_NAME of the order's transport company picks the layout. The
                // TransportCompany table is the one loaded into DBDataset by LoadLookupTable. A
                // haulier missing from it has no REPORT_NAME.
                DataRow[] HaulierRows = DBDataset.Tables[RptTranP].Select("CODE = '" + sHaulier + "'");
                string Rpt_Name = (HaulierRows.Length > 0) ? HaulierRows[0]["REPORT_NAME"].ToString() : "";
                // "Use Default" forces the GM_Logistic layouts for every haulier, and a failed
                // company profile load stops the report before anything is shown.
                if (chkDefault.Checked)
                {
                    if (EntryMode == "IMPORT")
                    {
                        oRpt = new GM_Logistic();
                    }
                    else
                    {
                        oRpt = new GM_Logistic_Export();
                    }
                    if (!LoadSelectedCompanyProfile())
                    {
                        return;
                    }
                    // In this method the flag only feeds GetContainerSizeType's WithContType;
                    // these layouts are still shown through oRpt.
                    bShowDevExpReport = true;
                    MaxCountPerPage = 10;
                }
                else
                {
                    switch (Rpt_Name.ToUpper())
                    {
                        case "ALLIANCE":
                            oRpt = new Alliance_Trans_Form_New();
                            MaxCountPerPage = 10;
                            break;
                        case "GUPER":
                            oRpt = new Guper_Integrated_Logistics_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "SINGA":
                            oRpt = new Singa_Gemini_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "TAIPANCO":
                            oRpt = new Taipanco_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "VERTEX":
                            oRpt = new Vertex_Mission_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "BINTANG":
                            oRpt = new Bintang_Group_Agenda_Wira_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "KOPERASI":
                            oRpt = new Koperasi_Usahawan_Baru_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "LKC":
                            oRpt = new LKC_Shipping_Line_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "MAGNA":
                            oRpt = new Magna_Truck_Form();
                            MaxCountPerPage = 10;
                            break;
                        case "GM_LOGISTIC":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new GM_Logistic();
                            }
                            else
                            {
                                oRpt = new GM_Logistic_Export();
                            }
                            LoadSelectedCompanyProfile();
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        case "LTSLOGISTICS":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new LTS_Logistics();
                            }
                            else
                            {
                                oRpt = new LTS_Logistics_Export();
                            }
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        case "TANJONGEX":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new TanjOngEX_KOMUNAJAYA();
                            }
                            else
                            {
                                oRpt = new TanjOngEX_KOMUNAJAYA_Export();
                            }
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        case "TBTHAULAGE":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new TBT_Haulage();
                            }
                            else
                            {
                                oRpt = new TBT_Haulage_Export();
                            }
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        case "KONSORTIUM":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new Konsortium_Logistik();
                            }
                            else
                            {
                                oRpt = new Konsortium_Logistik_Export();
                            }
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        case "PROMPT":
                            if (EntryMode == "IMPORT")
                            {
                                oRpt = new Prompt_Dynamics();
                            }
                            else
                            {
                                oRpt = new Prompt_Dynamics_Export();
                            }
                            bShowDevExpReport = true;
                            MaxCountPerPage = 10;
                            break;
                        // These two names go through ShowDevExpressReport and return from here, so
                        // none of the Crystal formula and print steps below runs for them.
                        case "SHHAULAGE":
                        case "YINSON":
                            GetContainerSizeType(true);
                            ShowDevExpressReport(Rpt_Name.ToUpper());
                            return;
                        // Any other name has no layout, and no report is shown.
                        default:
                            return;
                    }
                }

                //Container size and type
                GetContainerSizeType(bShowDevExpReport);
                AssignPageNo(MaxCountPerPage);

                // Crystal formula text needs a quoted string literal, with quotes in the value
                // doubled. A count of 3 becomes the formula '3'. Each layout must define every
                // formula name used here, because the FormulaFields indexer throws on an unknown
                // name and that is caught below.
                oRpt.DataDefinition.FormulaFields["No_Of_Cont"].Text = "'" + NoOfCont.ToString() + "'";
                oRpt.DataDefinition.FormulaFields["ContSize20"].Text = "'" + contSize20 + "'";
                oRpt.DataDefinition.FormulaFields["ContSize40"].Text = "'" + contSize40 + "'";
                oRpt.DataDefinition.FormulaFields["ContSize45"].Text = "'" + contSize45 + "'";

                oRpt.DataDefinition.FormulaFields["BillTo_Add1"].Text = "'" + sBillTo_Add1.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["BillTo_Add2"].Text = "'" + sBillTo_Add2.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["BillTo_Add3"].Text = "'" + sBillTo_Add3.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["BillTo_Add4"].Text = "'" + sBillTo_Add4.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["BillTo_Tel"].Text = "'" + sBillTo_Tel.Replace("'", "''") + "'";

                // For non-import modes, a modal PrintDetails dialog is built from dsRecord, and
                // its own DBDataset becomes the report source.
                if (EntryMode != "IMPORT")
                {
                    PrintDetails printDetails = new PrintDetails(dsRecord);
                    printDetails.ShowDialog();
                    oRpt.SetDataSource(printDetails.DBDataset);               
                }
                else
                {
                    oRpt.SetDataSource(dsRecord);
                }

                // The only parameter set is Forwarding_Agent, taken from the combo text. The combo
                // keeps its preselected branch even while disabled, so a value is passed whether
                // or not chkPrintBranchInfo is ticked.
                for (int i = 0; i < oRpt.ParameterFields.Count; i++)
                {
                    switch (oRpt.ParameterFields[i].Name)
                    {
                        case "Forwarding_Agent":
                            oRpt.SetParameterValue(i, txtBranch.Text);
                            break; 
                    }
                }
                // The viewer is shown modeless, so this method returns while the report is still
                // open.
                if (!bPrint)
                {
                    //Preview
                    ReportViewer rptViewer = new ReportViewer(oRpt);
                    rptViewer.Show();
                }
                else
                {
                    //Print
                    if (bUseReportViewer)
                    {
                        PrintDialog printDial = new PrintDialog();
                        if (printDial.ShowDialog() == DialogResult.OK)
                        {
                            // The copies, page range, printer and collation chosen in the dialog
                            // are passed straight to PrintToPrinter; cancelling the dialog prints
                            // nothing.
                            int copies = printDial.PrinterSettings.Copies;
                            int fromPage = printDial.PrinterSettings.FromPage;
                            int toPage = printDial.PrinterSettings.ToPage;
                            string printerName = printDial.PrinterSettings.PrinterName;
                            bool collate = printDial.PrinterSettings.Collate;

                            oRpt.PrintOptions.PrinterName = printerName;
                            oRpt.PrintToPrinter(copies, collate, fromPage, toPage);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for missing tables, a missing formula or parameter name in the layout,
                // or a bad conversion anywhere above.
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Show Report", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Chooses the import or export XtraReport class for the name; YINSON pages at 6 rows and
        /// SHHAULAGE at 10. The report binds to the dsRecord field directly, so export data does
        /// not pass through PrintDetails here.
        /// </summary>
        private void ShowDevExpressReport(string sReportName)
        {
            bool bShowDevReport = true;
            DevExpress.XtraReports.UI.XtraReport chosenReport = new DevExpress.XtraReports.UI.XtraReport();
            switch (sReportName)
            {
                case "SHHAULAGE":
                    if (EntryMode == "IMPORT")
                    {
                        chosenReport = new SHHaulage();
                    }
                    else
                    {
                        chosenReport = new SHHaulage_Export();
                    }
                    MaxCountPerPage = 10;
                    break;
                case "YINSON":
                    if (EntryMode == "IMPORT")
                    {
                        chosenReport = new YINSONHAULAGE();
                    }
                    else
                    {
                        chosenReport = new YINSONHAULAGE_Export();
                    }
                    MaxCountPerPage = 6;
                    break;
                // Unknown names show nothing, because bShowDevReport is cleared.
                default:
                    bShowDevReport = false;
                    break;
            }

            if (bShowDevReport)
            {
                AssignPageNo(MaxCountPerPage);
                chosenReport.DataSource = dsRecord;
                // Parameters are assigned after the data source is bound, and only the names the
                // layout declares receive values.
                AssignDevExpressParams(chosenReport);
                if (bPrint) 
                {
                    // Print mode opens the printer selection dialog; preview mode opens a modeless
                    // viewer.
                    chosenReport.PrintDialog();
                }
                else
                {
                    DevReportViewer xReportViewer = new DevReportViewer(chosenReport);
                    xReportViewer.Show();
                }
            }
        }

        /// <summary>
        /// Copies the bill-to, container summary and branch text into the parameters the report
        /// declares. Bill_Address4 and the telephone are not passed. Any exception ends the loop
        /// with no message, leaving later parameters unset.
        /// </summary>
        private void AssignDevExpressParams(DevExpress.XtraReports.UI.XtraReport xReport)
        {
            try
            {
                ParameterCollection paramCollection = xReport.Parameters;
                foreach (DevExpress.XtraReports.Parameters.Parameter param in paramCollection)
                {
                    switch (param.Name)
                    {
                        case "Bill_Name":
                            paramCollection["Bill_Name"].Value = sBillTo;
                            break;
                        case "Bill_Address1":
                            paramCollection["Bill_Address1"].Value = sBillTo_Add1;
                            break;
                        case "Bill_Address2":
                            paramCollection["Bill_Address2"].Value = sBillTo_Add2;
                            break;
                        case "Bill_Address3":
                            paramCollection["Bill_Address3"].Value = sBillTo_Add3;
                            break;
                        case "No_Of_Cont":
                            paramCollection["No_Of_Cont"].Value = NoOfCont.ToString();
                            break;
                        case "ContSize20":
                            paramCollection["ContSize20"].Value = contSize20;
                            break;
                        case "ContSize40":
                            paramCollection["ContSize40"].Value = contSize40;
                            break;
                        case "ContSize45":
                            paramCollection["ContSize45"].Value = contSize45;
                            break;
                        case "Container_Type":
                            paramCollection["Container_Type"].Value = Container_Type;
                            break;
                        case "Forwarding_Agent":
                            paramCollection["Forwarding_Agent"].Value = txtBranch.Text.Trim();
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds Container_Type as the distinct type codes joined by backslashes, writes it with
        /// the bill-to and operator into every header row, then fills NoOfCont and the per-size
        /// strings. It reads the dsRecord field, and callers must clear Container_Type first
        /// because it only appends.
        /// </summary>
        private void GetContainerSizeType(bool WithContType)
        {
            string sSize = "";
            if (EntryMode == "IMPORT")
            {
                foreach (DataRow dr in dsRecord.Tables[Table_ReportCont].Rows)
                {
                    // Sizes shorter than 4 characters are skipped; otherwise characters 3–4 are
                    // taken, so "20GP", "40HC" and "40GP" build "GP\HC\".
                    if (dr["SIZE"].ToString().Length < 4) continue;
                    sSize = dr["SIZE"].ToString().Substring(2, 2);
                    if (!Container_Type.Contains(sSize))
                    {
                        Container_Type += sSize + @"\";
                    }
                }
            }
            else
            {
                // Export reads the three size columns of the first header row. A non-empty value
                // shorter than 4 characters throws in Substring, and ShowReport's catch reports
                // it.
                DataRow drHdr = dsRecord.Tables["ROTReportHeader"].Rows[0];

                if (drHdr["Size_20"].ToString().Trim() != "" &&
                    !Container_Type.Contains(drHdr["Size_20"].ToString().Trim().Substring(2, 2)))
                {
                    Container_Type += drHdr["Size_20"].ToString().Substring(2, 2).Trim() + @"\";
                }
                if (drHdr["Size_40"].ToString().Trim() != "" &&
                    !Container_Type.Contains(drHdr["Size_40"].ToString().Trim().Substring(2, 2)))
                {
                    Container_Type += drHdr["Size_40"].ToString().Substring(2, 2).Trim() + @"\";
                }
                if (drHdr["Size_45"].ToString().Trim() != "" &&
                    !Container_Type.Contains(drHdr["Size_45"].ToString().Trim().Substring(2, 2)))
                {
                    Container_Type += drHdr["Size_45"].ToString().Substring(2, 2).Trim() + @"\";
                }
            }
            // Drops the trailing backslash, so "GP\HC\" becomes "GP\HC"; an empty string stays
            // empty.
            Container_Type = (Container_Type.Length > 0) ? Container_Type.Remove(Container_Type.Length - 1, 1) : Container_Type;

            foreach (DataRow row in dsRecord.Tables[Table_ReportHeader].Rows)
            {
                row["Bill_To"] = sBillTo;
                row["Container_Type"] = Container_Type;
                row["Cont_Operator"] = sContOp;
            }

            // Import counts container rows by the prefix of their size. Two "20.." rows and one
            // "40.." row give NoOfCont 3, contSize20 "2x20", contSize40 "1x40" and contSize45 "".
            if (EntryMode == "IMPORT")
            {
                NoOfCont = dsRecord.Tables["ROTContReport"].Rows.Count;
                DataRow[] drSize20 = dsRecord.Tables["ROTContReport"].Select("Size LIKE '20%'");
                contSize20 = (drSize20.Length == 0) ? "" : drSize20.Length.ToString() + "x20";
                DataRow[] drSize40 = dsRecord.Tables["ROTContReport"].Select("Size LIKE '40%'");
                contSize40 = (drSize40.Length == 0) ? "" : drSize40.Length.ToString() + "x40";
                DataRow[] drSize45 = dsRecord.Tables["ROTContReport"].Select("Size LIKE '45%'");
                contSize45 = (drSize45.Length == 0) ? "" : drSize45.Length.ToString() + "x45";
            }
            else
            {
                DataRow row = dsRecord.Tables["ROTReportHeader"].Rows[0];
                // A DBNull count throws InvalidCastException, which ShowReport's catch reports.
                NoOfCont = Convert.ToInt32(row["No_Of_Container"]);                

                // With WithContType the whole size code is kept, such as "20GP"; without it only
                // the first two characters are, such as "20".
                string Size20 = (row["Size_20"].ToString().Trim() == "") ? "" : (WithContType) ? row["Size_20"].ToString() : row["Size_20"].ToString().Substring(0, 2);
                string Size40 = (row["Size_40"].ToString().Trim() == "") ? "" : (WithContType) ? row["Size_40"].ToString() : row["Size_40"].ToString().Substring(0, 2);
                string Size45 = (row["Size_45"].ToString().Trim() == "") ? "" : (WithContType) ? row["Size_45"].ToString() : row["Size_45"].ToString().Substring(0, 2);

                // A count of "0" means no containers of that size, and an empty count also yields
                // "". Ft_20 "2" with Size20 "20" gives "2x20".
                contSize20 = (row["Ft_20"].ToString().Trim() == "0") ? "" : row["Ft_20"].ToString().Trim();
                contSize40 = (row["Ft_40"].ToString().Trim() == "0") ? "" : row["Ft_40"].ToString().Trim();
                contSize45 = (row["Ft_45"].ToString().Trim() == "0") ? "" : row["Ft_45"].ToString().Trim();

                contSize20 = (contSize20 == "") ? "" : contSize20 + "x" + Size20;
                contSize40 = (contSize40 == "") ? "" : contSize40 + "x" + Size40;
                contSize45 = (contSize45 == "") ? "" : contSize45 + "x" + Size45;

                string rq20 = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(row["RQ_Date_20"]);
                string rq40 = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(row["RQ_Date_40"]);
                string rq45 = ROT_GeneralClass.ROT_Classes.GetEmptyDateTime(row["RQ_Date_45"]);

                // An empty required date shows as "KIV"; otherwise it is formatted dd/MM/yyyy and
                // followed by the time with all spaces removed, so "10 : 30" becomes "10:30".
                rq20 = (rq20 == "") ? "KIV" : Convert.ToDateTime(rq20).ToString("dd/MM/yyyy") + " " + row["RQ_Time_20"].ToString().Replace(" ", "");
                rq40 = (rq40 == "") ? "KIV" : Convert.ToDateTime(rq40).ToString("dd/MM/yyyy") + " " + row["RQ_Time_40"].ToString().Replace(" ", "");
                rq45 = (rq45 == "") ? "KIV" : Convert.ToDateTime(rq45).ToString("dd/MM/yyyy") + " " + row["RQ_Time_45"].ToString().Replace(" ", "");

                // This yields strings such as "2x20 RQ : KIV". Sizes with no count stay empty.
                contSize20 = (contSize20 == "") ? "" : contSize20 + " RQ : " + rq20.Trim();
                contSize40 = (contSize40 == "") ? "" : contSize40 + " RQ : " + rq40.Trim();
                contSize45 = (contSize45 == "") ? "" : contSize45 + " RQ : " + rq45.Trim();
            }
        }

        /// <summary>
        /// Adds a string PageNo column once, then numbers header rows in blocks of MaxContPerPage.
        /// With 10 per page and 23 rows, rows 1–10 get "1", 11–20 get "2" and 21–23 get "3".
        /// </summary>
        private void AssignPageNo(int MaxContPerPage)
        {
            if (!dsRecord.Tables[Table_ReportHeader].Columns.Contains("PageNo")) dsRecord.Tables[Table_ReportHeader].Columns.Add("PageNo", typeof(string));
            int ContCount = 0;
            int PageNo = 1;

            foreach (DataRow dr in dsRecord.Tables[Table_ReportHeader].Rows)
            {
                if (ContCount == MaxContPerPage)
                {
                    PageNo++;
                    ContCount = 0;
                }
                dr["PageNo"] = PageNo;
                ContCount++;
            }
        }

		/// <summary>
		/// The date editors are enabled only while the date search box is ticked.
		/// </summary>
		private void checkDateSearch_CheckedChanged(object sender, EventArgs e)
		{
			txtFrDate.Enabled = checkDateSearch.Checked;
			txtToDate.Enabled = checkDateSearch.Checked;
		}

		private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles, such as the auto-filter row, keep their default text.
			if (e.RowHandle < 0) 
			{
				return;
			}
			
			if (e.Column.FieldName.ToUpper() == "HAULIER")
			{
				e.DisplayText = GetHaulierName(e.Value.ToString());
			}
		}

		/// <summary>
		/// Returns "CODE - NAME" from the TransportCompany lookup, or an empty string when the
		/// table is absent or no code matches, so unknown hauliers show blank in the grid.
		/// </summary>
		private string GetHaulierName(string Code)
		{
			string Value = "";
			string doSearch = "CODE = '" + Code + "'";
			if (DBDataset.Tables.Contains("TransportCompany"))
			{
				DataRow[] retRows = DBDataset.Tables["TransportCompany"].Select(doSearch);
				if (retRows.Length > 0) 
				{
					Value = Code + " - " + retRows[0]["NAME"].ToString().Trim();
				}
			}

			return Value;
		}

        #region Background Worker

        /// <summary>
        /// Runs on a pool thread, so progress updates go through Invoke onto the UI thread. For
        /// each selected row it fetches, converts and merges the report data into dsRecord. Any
        /// failure sets Cancel and returns, and RunWorkerCompleted then sees Cancelled.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args;
            DataRow[] selectedRows = (DataRow[])e.Argument;
            string ROT_NO, JOB_NO;

            args = new object[] { true, "Processing Report ..." };
            this.Invoke(new SetProgressDelegate(SetProgressBar), args);

            dsPrint = new DataSet();
            dsRecord = new DataSet();
            dsGet = new DataSet();

            foreach (DataRow row in selectedRows)
            {
                ROT_NO = row["ROT_NO"].ToString().Trim();
                JOB_NO = row["JOB_NO"].ToString().Trim();
                // The branch comes from GlobalParameter.BranchID, not from the grid row.
                if (GetSelectedRecord(GlobalParameter.BranchID, ROT_NO, JOB_NO, ref dsGet))
                {
                    dsPrint = new DataSet();
                    if (InitReports.InitReports(dsGet, ref dsPrint, SolvoRio.IXNEDEX.ROT_TableInfo.Rpt_Type.Reports))
                    {
                        CloneDataset(dsPrint, ref dsRecord);
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
                // Overwritten on each pass, so only the last row's job number reaches
                // RunWorkerCompleted; the buttons allow just one row anyway.
                e.Result = JOB_NO;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. On success it updates the task activities for the
        /// job with code "HRMPRI", then shows the report; this happens for preview as well as
        /// print. In every case the progress panel is hidden afterwards.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string sJob = "";
            if (!e.Cancelled)
            {
                //GOT TO UPDATE TASK ACTIVITIES AFTER REPORT PRINTING
                sJob = string.Format("{0}", e.Result);
                TaskUpdate_BaseClass.UpdateTaskActivities(Other_DBConnection, "HRMPRI", sJob);
                //BRING OUT REPORT PART
                ShowReport(dsRecord);
            }

            object[] args;
            args = new object[] { false, "Opening Report ..." };
            // The text passed here is set while the panel is being hidden.
            this.Invoke(new SetProgressDelegate(SetProgressBar), args);
        }

        private delegate void SetProgressDelegate(bool bVisible, string sText);

        /// <summary>
        /// Centres the panel on the form and disables Preview, Print and Exit while it is visible,
        /// so no second RunWorkerAsync can start while the worker is busy.
        /// </summary>
        private void SetProgressBar(bool bVisible, string sText)
        {
            pBar.Text = sText;
            panelProgress.Visible = bVisible;
            panelProgress.Top = this.Height / 2 - panelProgress.Height / 2;
            panelProgress.Left = this.Width / 2 - panelProgress.Width / 2;

            PreviewButton.Enabled = !bVisible;
            btnPrint.Enabled = !bVisible;
            ExitButton.Enabled = !bVisible;
        }

        #endregion

        /// <summary>
        /// Writes company formulas from the chosen branch's BRANCH row and transport formulas from
        /// the order's haulier into oRpt, which must already hold a layout defining these formula
        /// names. Absent rows leave blank values. It returns true only when every step finishes; a
        /// null EditValue or a missing formula throws into the catch and returns false.
        /// </summary>
        private bool LoadSelectedCompanyProfile()
        {
            bool bTrue = false;

            try
            {
                string strCompanyName = "";
                string strAddress1 = "";
                string strAddress2 = "";
                string strAddress3 = "";

                string strAddress4 = "";
                string strTELNO = "";
                string strFAXNO = "";

                //Company Profile
                string SQL = "SELECT * FROM BRANCH WHERE BranchID = '" + SqlValue(txtBranch.EditValue.ToString()) + "'";          
                if (!DBConnection.GetTableRecords("BRANCH", SQL, ref TabLeDataSet))
                {
                    MessageBox.Show("Fail to open BRANCH table.", "Error");
                    return false;
                }
                if (TabLeDataSet.Tables["BRANCH"].Rows.Count > 0)
                {
                    DataRow Row = TabLeDataSet.Tables["BRANCH"].Rows[0];

                    strCompanyName = Row["Name"].ToString().Trim();
                    // BRANCH uses Address_1-style column names here, while the branch info table
                    // in ShowReport uses Address1.
                    strAddress1 = Row["Address_1"].ToString().Trim();
                    strAddress2 = Row["Address_2"].ToString().Trim();
                    strAddress3 = Row["Address_3"].ToString().Trim();
                    strAddress4 = "";
                    strTELNO = Row["Tel_No"].ToString().Trim();
                    strFAXNO = Row["Fax_No"].ToString().Trim();
                }

                oRpt.DataDefinition.FormulaFields["CampanyName"].Text = "'" + strCompanyName.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyAddress1"].Text = "'" + strAddress1.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyAddress2"].Text = "'" + strAddress2.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyAddress3"].Text = "'" + strAddress3.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyAddress4"].Text = "'" + strAddress4.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyTEL"].Text = "'" + strTELNO.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["CampanyFax"].Text = "'" + strFAXNO.Replace("'", "''") + "'";

                string TranNAME = "";
                string TranADDRESS1 = "";
                string TranADDRESS2 = "";
                string TranADDRESS3 = "";
                string TranTELNO = "";
                string TranFAXNO = "";

                string TranCode = "";

                // Reads the first header row of dsRecord, so ShowReport's check for an empty
                // header table must come first.
                DataRow Row1 = dsRecord.Tables["ROTReportHeader"].Rows[0];
                TranCode = Row1["Haulier"].ToString();

                SQL = "SELECT * FROM " + RptTranP + " WHERE CODE = '" + SqlValue(TranCode) + "'";
                if (!RefDBConnection.GetTableRecords(RptTranP, SQL, ref TabLeDataSet1))
                {
                    MessageBox.Show("Fail to open " + RptTranP + " table.", "Error");
                    return false;
                }
                if (TabLeDataSet1.Tables[RptTranP].Rows.Count > 0)
                {
                    DataRow Row = TabLeDataSet1.Tables[RptTranP].Rows[0];

                    TranNAME = Row["NAME"].ToString().Trim();
                    TranADDRESS1 = Row["ADDRESS1"].ToString().Trim();
                    TranADDRESS2 = Row["ADDRESS2"].ToString().Trim();
                    TranADDRESS3 = Row["ADDRESS3"].ToString().Trim();
                    TranTELNO = Row["TEL_NO"].ToString().Trim();
                    TranFAXNO = Row["FAX_NO"].ToString().Trim();
                }

                oRpt.DataDefinition.FormulaFields["TranNAME"].Text = "'" + TranNAME.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["TranADDRESS1"].Text = "'" + TranADDRESS1.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["TranADDRESS2"].Text = "'" + TranADDRESS2.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["TranADDRESS3"].Text = "'" + TranADDRESS3.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["TranTELNO"].Text = "'" + TranTELNO.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["TranFAXNO"].Text = "'" + TranFAXNO.Replace("'", "''") + "'";

                bTrue = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + "\n" + ex.Message, "Load Default Details", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bTrue;
        }

        /// <summary>
        /// The branch combo is editable only while the box is ticked.
        /// </summary>
        private void chkPrintBranchInfo_CheckedChanged(object sender, EventArgs e)
        {
            txtBranch.Enabled = chkPrintBranchInfo.Checked;
        }
	}
    
}
