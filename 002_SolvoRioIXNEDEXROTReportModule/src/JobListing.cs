/*
 * Shows a grid of ROT header records for import or export jobs and turns one checked row into a
 * container collection report, which is then previewed or printed. The constructor opens three
 * database connections and sets table names from the entry mode. On load, the transport company
 * lookup and the header listing are read into one shared DataSet, and the grid displays haulier
 * codes with names taken from that lookup. Preview and Print each require exactly one checked row,
 * set bPrint and start a BackgroundWorker that gathers and shapes the report data. On completion
 * ShowReport either opens a viewer or prints, while a progress panel disables the buttons and
 * closing is refused until the worker finishes.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.IXNEDEX.MasterTable;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data;
using SolvoRio.IXNEDEX.ROT.ReportModule.Reports;
using SolvoRio.IXNEDEX.ROT_TableInfo;
using SolvoRio.Library_Resources;
using System.Windows.Forms;
using SolvoRio.Common.TaskUpdate;
using SolvoRio.Common.TaskUpdate.Entity_FieldName;
using DevExpress.XtraEditors.Repository;


namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    /// <summary>
    /// Summary description for JobListing.
    /// </summary>
    public class JobListing : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton PreviewButton;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit txtToDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit txtFrDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkDateSearch;
        private DevExpress.XtraEditors.SimpleButton FindButton;
        private DevExpress.XtraEditors.SimpleButton ExitButton;

        /// <summary>
        /// Shared by the transport company lookup and the header listing; the grid binds to its
        /// header table and GetHaulierName reads its lookup table.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        private DataSet TableDBDataset = new DataSet();
        /// <summary>
        /// These three are recreated at the start of each worker run: dsGet holds the fetched data,
        /// dsPrint its report-shaped copy, and dsRecord the merged rows that ShowReport receives.
        /// </summary>
        private DataSet dsPrint = new DataSet();
        private DataSet dsRecord = new DataSet();
        private DataSet dsGet = new DataSet();

        /// <summary>
        /// DBConnection and RefDBConnection open different named databases in the constructor, and
        /// each fetch picks one of them or Other_DBConnection, so swapping a connection changes
        /// which database a table comes from.
        /// </summary>
        private DBMethods DBConnection = new DBMethods();
        private DBMethods RefDBConnection = new DBMethods();
        private Other_DBMethods Other_DBConnection = new Other_DBMethods();
        /// <summary>
        /// Replaced with a new report object on every ShowReport call.
        /// </summary>
        private ReportDocument oRpt = new ReportDocument();

        //Get data from DB
        private Report_GetRecords GetReportRecord = new Report_GetRecords();
        //Initialize report according to data
        private Initialize_Reports_Class InitReports = new Initialize_Reports_Class();
        private TaskUpdate_BaseClass TaskUpdate_BaseClass = new TaskUpdate_BaseClass();
        private TaskManager_Field TaskManager_Info = new TaskManager_Field();
        private TaskActivity_Field TaskActivity_Info = new TaskActivity_Field();


        //Table name
        private string Table_ReportHeader = "";
        private string Table_ReportCont = "";
        /// <summary>
        /// Set by InitTableName from EntryMode; it names the table the grid binds to and the table
        /// the buttons select rows from.
        /// </summary>
        private string Table_ROTHeader = "";
        private string Table_BranchInfo = "";
        /// <summary>
        /// Any value other than "IMPORT" is handled as export by the table and query choices,
        /// though the window title only changes for exactly "IMPORT" or "EXPORT".
        /// </summary>
        private string EntryMode = "IMPORT";

        private string TPL_Code = "";
        private string TaskHdrTable = "STPLHDR";
        private string TaskActTable = "STPLITEM";

        private string RptHdr = "PROFILE";
        private string RptTranP = "TransportCompany";

        private string sBillTo = "";
        private string sBillTo_Add1 = "";
        private string sBillTo_Add2 = "";
        private string sBillTo_Add3 = "";
        private string sBillTo_Add4 = "";
        private string sBillTo_Tel = "";

        //Printing
        private bool bPrint = false;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridSize;
        private DevExpress.XtraGrid.GridControl gridListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridSelect;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridJobNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridSubmitDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridROTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridRequireDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridHaulier;
        private DevExpress.XtraEditors.PanelControl panelProgress;
        private DevExpress.XtraEditors.MarqueeProgressBarControl pBar;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private SimpleButton btnPrint;
        /// <summary>
        /// Connection failures are reported through ltrue and a message box, but construction still
        /// continues, so the caller must check ltrue before showing the form.
        /// </summary>
        public JobListing(string sEntryMode, ref bool ltrue)
        {
            ltrue = true;

            // The short-circuit || skips the second connection when the first fails; either
            // failure gives the same single message.
            if (!DBConnection.OpenDBConnection("SYSTEMDB")
                || !Other_DBConnection.OpenDBConnection("O_SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
            }

            // Checked on its own, so a failure here shows a second message even when the first
            // pair also failed.
            if (!RefDBConnection.OpenDBConnection("TABLEDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
            }

            this.EntryMode = sEntryMode;

            this.InitTableName();

            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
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
            this.gridListing.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "JobInfo";
            this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridListing.Location = new System.Drawing.Point(12, 12);
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridListing.Size = new System.Drawing.Size(821, 565);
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
            this.groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl1.Controls.Add(this.btnPrint);
            this.groupControl1.Controls.Add(this.ExitButton);
            this.groupControl1.Controls.Add(this.PreviewButton);
            this.groupControl1.Location = new System.Drawing.Point(839, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(98, 232);
            this.groupControl1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.printer2;
            this.btnPrint.Location = new System.Drawing.Point(12, 72);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 41);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Image = SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new System.Drawing.Point(12, 119);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 37);
            this.ExitButton.TabIndex = 4;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // PreviewButton
            // 
            this.PreviewButton.Image = SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.document_view;
            this.PreviewButton.Location = new System.Drawing.Point(12, 25);
            this.PreviewButton.Name = "PreviewButton";
            this.PreviewButton.Size = new System.Drawing.Size(75, 41);
            this.PreviewButton.TabIndex = 0;
            this.PreviewButton.Text = "Preview";
            this.PreviewButton.Click += new System.EventHandler(this.PreviewButton_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.FindButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            // JobListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 589);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.gridListing);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "JobListing";
            this.Text = "Container Collection Job List";
            this.Load += new System.EventHandler(this.EditROT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.JobListing_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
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
            this.ResumeLayout(false);

        }
        #endregion

        #region "Events"

        private void EditROT_Load(object sender, System.EventArgs e)
        {
            // The default range spans eleven days, from a week before today to four days after.
            this.txtFrDate.DateTime = DateTime.Today.AddDays(-7);
            this.txtToDate.DateTime = DateTime.Today.AddDays(4);

            switch (this.EntryMode)
            { 
                case "IMPORT":
                    this.Text = "Container Collection - Import";
                    break;
                case "EXPORT":
                    this.Text = "Container Collection - Export";
                    break;
            }

            // The lookup is loaded before the listing so haulier names can be resolved when the
            // grid first draws its rows.
            this.LoadLookupTable();

            if (!this.LoadListingTables())
            { 
            
            }
        }

        private void JobListing_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing during a run is cancelled, because the worker's Invoke calls and the
            // completion handler still use this form's controls.
            if (bgWorker.IsBusy)
            {
                e.Cancel = true;
            }
        }        
        #endregion 

        #region "Initialization"
        private void LoadLookupTable()
        {
            // Reads the TransportCompany table into the shared DBDataset; if this fails the form
            // carries on and haulier cells show empty text, since GetHaulierName then finds no
            // table.
            if (!MasterTable_Class.GetRefTableRecord("TransportCompany", "", MasterTable_Type.MT_COMMON, RefDBConnection, ref DBDataset))
            {
                return;
            }

            return;
        }

        private bool LoadListingTables()
        {
            bool ltrue = false;

            string sFormFilter = "";

            // Only "IMPORT" picks the import query; every other mode falls through to the export
            // query.
            if (this.EntryMode == "IMPORT")
            {
                if (!SolvoRio.IXNEDEX.ROT.ROTModule.ROTTables.GetROTHdrRecords_Import(DBConnection, sFormFilter, ref DBDataset))
                {
                    return false;
                }
            }
            else
            {
                if (!SolvoRio.IXNEDEX.ROT.ROTModule.ROTTables.GetROTHdrRecords_Export(DBConnection, sFormFilter, ref DBDataset))
                {
                    return false;
                }
            }

            // The SELECT column backs the grid's check box column; the guard avoids a
            // duplicate-name exception when the table already has the column.
            if (DBDataset.Tables.Contains(this.Table_ROTHeader))
            {
                if (!DBDataset.Tables[this.Table_ROTHeader].Columns.Contains("SELECT"))
                {
                    DBDataset.Tables[this.Table_ROTHeader].Columns.Add("SELECT", Type.GetType("System.Boolean"));
                }
            }

            // If the header table is absent the grid is bound to null and shows no rows.
            gridListing.DataSource = DBDataset.Tables[this.Table_ROTHeader];
            ltrue = true;
            return ltrue;
        }

        private void InitTableName()
        {
            if (this.EntryMode == "IMPORT")
            {
                this.Table_ROTHeader = "ROTHdr_Import";
            }
            else
            {
                this.Table_ROTHeader = "ROTHdr_Export";
            }

            this.Table_ReportHeader = "ROTReportHeader";
            this.Table_ReportCont = "ROTContReport";
            this.Table_BranchInfo = "BranchInfo";
        }

        #endregion "Initialization"

        #region "BUTTONS EVENTS"

        private void FindButton_Click(object sender, System.EventArgs e)
        {
            // Reruns the same listing load and rebinds the grid.
            if (!LoadListingTables())
            { 
            
            }
        }

        private void PreviewButton_Click(object sender, System.EventArgs e)
        {
            // The boolean SELECT column is compared with the string 'true', which DataTable.Select
            // converts; unchecked rows and rows whose SELECT is still null do not match. Two
            // checked rows give a length of 2 and the warning, and none gives 0 and the same
            // warning.
            DataRow[] rows = DBDataset.Tables[this.Table_ROTHeader].Select("SELECT = 'true'");

            if (rows.Length == 1)
            {
                bPrint = false;
                // bPrint is set before the worker starts because ShowReport reads it after
                // completion.
                bgWorker.RunWorkerAsync(rows);
            }
            else
            { 
                MessageBox.Show("Please select ONLY 1 record!");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            DataRow[] rows = DBDataset.Tables[this.Table_ROTHeader].Select("SELECT = 'true'");

            if (rows.Length == 1)
            {
                // Same path as Preview, but ShowReport will take the printer branch.
                bPrint = true;
                bgWorker.RunWorkerAsync(rows);
            }
            else
            {
                MessageBox.Show("Please select ONLY 1 record!");
            }
        }

        private void ExitButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion "BUTTONS EVENTS"

        #region "Report Methods"

        private static string SqlQuote(string value)
        {
            // Doubles each single quote so a value stays one SQL string literal, e.g. A'B becomes
            // A''B; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills a fresh dsGet with four fetches in order: report header and response details come
        /// through Other_DBConnection, while container rows and branch details come through
        /// DBConnection, with branch details fetched for GlobalParameter.BranchID. The first
        /// failing fetch returns false and leaves dsGet partly filled, and the worker then cancels.
        /// </summary>
        private bool GetSelectedRecord(string BranchID, string ROT_NO, string JOB_NO, ref DataSet dsGet)
        {
            dsGet = new DataSet();

            string sFormFilter;

            //Get report header
            sFormFilter = " WHERE RH.ROT_NO = '" + SqlQuote(ROT_NO) + "' AND RH.JOB_NO = '" + SqlQuote(JOB_NO) + "'";

            if (this.EntryMode == "IMPORT")
            {
                if (!GetReportRecord.GetROTReportHdrRecords_Import(Other_DBConnection, sFormFilter, ref dsGet))
                {
                    return false;
                }
            }
            else
            {
                if (!GetReportRecord.GetROTReportHdrRecords_Export(Other_DBConnection, sFormFilter, ref dsGet))
                {
                    return false;
                }
            }

            //Get report container
            sFormFilter = " WHERE C.ROT_NO = '" + SqlQuote(ROT_NO) + "' AND C.JOB_NO = '" + SqlQuote(JOB_NO) + "' ORDER BY SUBSTRING(C.SIZE,3,2)";

            // The filter above orders containers by the third and fourth characters of SIZE, since
            // SQL SUBSTRING is 1-based; a SIZE of ABCD sorts on CD.
            if (this.EntryMode == "IMPORT")
            {
                if (!GetReportRecord.GetROTContReportRecords_Import(DBConnection, sFormFilter, ref dsGet))
                {
                    return false;
                }
            }
            else
            {
                if (!GetReportRecord.GetROTContReportRecords_Export(DBConnection, sFormFilter, ref dsGet))
                {
                    return false;
                }
            }

            //Branch information
            if (!GetReportRecord.GetBranchInfo(DBConnection, GlobalParameter.BranchID, ref dsGet))
            {
                return false;
            }

            //Response Details
            sFormFilter = " WHERE JF.CC_JOBNO = '" + SqlQuote(JOB_NO) + "' AND RESP.REGISTED = '1'";

            // Only response rows for the job number with REGISTED = '1' are fetched; the ROT
            // number is not part of this filter.
            if (!GetReportRecord.GetResponseDetails(Other_DBConnection, sFormFilter, ref dsGet))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Each table's schema is cloned only the first time dsRecord lacks it, and Merge then
        /// appends the rows, so repeated calls collect rows from every call. dsPrint must hold all
        /// three tables, otherwise indexing returns null and Clone or Merge throws.
        /// </summary>
        private void CloneDataset(DataSet dsPrint, ref DataSet dsRecord)
        {
            if (!dsRecord.Tables.Contains(Table_ReportHeader))
            {
                DataTable dtRptHdr = dsPrint.Tables[this.Table_ReportHeader].Clone();
                dsRecord.Tables.Add(dtRptHdr);
            }

            if (!dsRecord.Tables.Contains(Table_ReportCont))
            {
                DataTable dtRptHdr = dsPrint.Tables[this.Table_ReportCont].Clone();
                dsRecord.Tables.Add(dtRptHdr);
            }

            if (!dsRecord.Tables.Contains(Table_BranchInfo))
            {
                DataTable dtRptHdr = dsPrint.Tables[this.Table_BranchInfo].Clone();
                dsRecord.Tables.Add(dtRptHdr);
            }

            dsRecord.Tables[Table_ReportHeader].Merge(dsPrint.Tables[Table_ReportHeader]);
            dsRecord.Tables[Table_ReportCont].Merge(dsPrint.Tables[Table_ReportCont]);
            dsRecord.Tables[Table_BranchInfo].Merge(dsPrint.Tables[Table_BranchInfo]);
        }

        private bool Get_Trader(string TableName, string sFilter, DBMethods RefDBConnection, ref DataSet DBDataset)
        {
            if (sFilter != "") sFilter = " AND " + sFilter;

            string sSQLtext = "SELECT *, LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS RETURNVALUE FROM Trader WHERE CATEGORY = '2' " + sFilter;

            return RefDBConnection.GetTableRecords(TableName, sSQLtext, ref DBDataset);
        }

        private void ShowReport(DataSet dsRecord)
        {
            try
            {
                // An empty header table returns without any message, so nothing is shown; a
                // missing table throws instead and is caught below.
                if (dsRecord.Tables[this.Table_ReportHeader].Rows.Count == 0)
                    return;

                oRpt = new Container_Collection();
                oRpt.SetDataSource(dsRecord);

                if (!bPrint)
                {
                    // The viewer is shown modeless and receives the report object.
                    ReportViewer frmViewer = new ReportViewer(oRpt);
                    frmViewer.Show();
                }
                else if (bPrint)
                {
                    System.Windows.Forms.PrintDialog printDialog1 = new PrintDialog();
                    // Cancelling the print dialog ends quietly without printing.
                    if (!(printDialog1.ShowDialog() == DialogResult.OK))
                        return;

                    //Copies to print
                    int CopiestoPrint = printDialog1.PrinterSettings.Copies;
                    //Page range
                    int From_Page = printDialog1.PrinterSettings.FromPage;
                    int To_Page = printDialog1.PrinterSettings.ToPage;

                    string PrinterName = printDialog1.PrinterSettings.PrinterName;
                    bool Collate = printDialog1.PrinterSettings.Collate;

                    // The dialog's printer name is set on the report before printing, and its
                    // copies, collate and page range are passed straight to PrintToPrinter.
                    oRpt.PrintOptions.PrinterName = PrinterName;
                    oRpt.PrintToPrinter(CopiestoPrint, Collate, From_Page, To_Page);
                }
            }
            catch (System.Exception excep)
            {
                // Any exception from building, binding, viewing or printing the report ends here,
                // shown with its source and message.
                System.Windows.Forms.MessageBox.Show(excep.Source + "\n" + excep.Message, "Show Report",
                                                    System.Windows.Forms.MessageBoxButtons.OK,
                                                    System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion "Report Methods"

        #region "GRID EVENTS"

        private void checkDateSearch_CheckedChanged(object sender, System.EventArgs e)
        {
            this.txtFrDate.Enabled = checkDateSearch.Checked;
            this.txtToDate.Enabled = checkDateSearch.Checked;
        }
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative row handles belong to non-data rows such as the auto filter row enabled in
            // the designer, and those keep their normal text.
            if (e.RowHandle < 0)
                return;

            if (e.Column.FieldName.ToUpper() == "HAULIER")
            {
                // Only the displayed text changes, not the stored code: it becomes "code - name",
                // or empty when the code is not in the lookup.
                e.DisplayText = this.GetHaulierName(e.Value.ToString());
            }
        }

        #endregion "GRID EVENTS"

        #region "Grid Methods"
        private string GetHaulierName(string Code)
        {
            string ReturnValue = "";
            string sFilter;

            sFilter = "CODE = '" + Code + "'";

            if (DBDataset.Tables.Contains("TransportCompany"))
            {
                DataRow[] rows = DBDataset.Tables["TransportCompany"].Select(sFilter);

                if (rows.Length > 0)
                {
                    // Only the first match is used: code X1 with NAME " Haul " gives "X1 - Haul".
                    ReturnValue = Code + " - " + rows[0]["NAME"].ToString().Trim();
                }
            }

            return ReturnValue;
        }
        #endregion "Grid Methods"

        #region "BackgroundWorker"

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] objSetProgress;

            #region "Set Formular Status"
            // The worker thread must not touch controls directly, so the panel is shown through
            // Invoke, which blocks until the UI thread has run SetProgressBar.
            objSetProgress = new object[] { true, "Processing Report ..." };
            this.Invoke(new SetProgressDelegate(SetProgressBar), objSetProgress);
            #endregion

            DataRow[] rows = (DataRow[])e.Argument;

            // All three datasets are replaced so nothing from an earlier run leaks into this
            // report.
            this.dsPrint = new DataSet();
            this.dsRecord = new DataSet();
            this.dsGet = new DataSet();

            // The buttons pass exactly one row, but the loop would merge every row it is given
            // into dsRecord.
            foreach (DataRow oRow in rows)
            {
                string sROTNo = oRow["ROT_NO"].ToString().Trim();
                string sJobNo = oRow["JOB_NO"].ToString().Trim();

                //Get selected record
                if (this.GetSelectedRecord(GlobalParameter.BranchID, sROTNo, sJobNo, ref dsGet))
                {
                    dsPrint = new DataSet();

                    // The data is always shaped with the preview type; bPrint only decides later
                    // whether the report is viewed or printed.
                    if (InitReports.InitReports(dsGet, ref dsPrint, Rpt_Type.PTYPE_PREVIEW))
                    {
                        this.CloneDataset(dsPrint, ref dsRecord);
                    }
                    else
                    {
                        // Setting Cancel makes the completion handler see Cancelled and skip the
                        // report; no message is shown for this failure.
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A fetch that threw is reported as it was, and no report is shown.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Source + "\n" + e.Error.Message, "Show Report", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!e.Cancelled)
            { 
                // Runs on the UI thread because BackgroundWorker raises this event there, which
                // ShowReport needs to open forms and dialogs.
                this.ShowReport(dsRecord);
            }

            #region "Close Formular Status"
            object[] objSetProgress;
            objSetProgress = new object[] { false, "Opening Report ..." };
            // Runs after every outcome, so the panel hides and the buttons re-enable even after an
            // error or a cancel.
            this.Invoke(new SetProgressDelegate(SetProgressBar), objSetProgress);
            #endregion
        }

        private delegate void SetProgressDelegate(bool bVisible, string sText);

        /// <summary>
        /// Centres the panel using integer division: on a 960 by 600 form with the 398 by 37 panel,
        /// Left is 480 - 199 = 281 and Top is 300 - 18 = 282. The buttons stay disabled while the
        /// panel is visible, which keeps a second RunWorkerAsync, which would throw while the
        /// worker is busy, from being started.
        /// </summary>
        private void SetProgressBar(bool bVisible, string sText)
        {
            this.pBar.Text = sText;
            this.panelProgress.Visible = bVisible;
            this.panelProgress.Top = (this.Height / 2) - (this.panelProgress.Height / 2);
            this.panelProgress.Left = (this.Width / 2) - (this.panelProgress.Width / 2);

            PreviewButton.Enabled = !bVisible;
            btnPrint.Enabled = !bVisible;
            ExitButton.Enabled = !bVisible;
        }
        #endregion "BackgroundWorker"
    }
}
