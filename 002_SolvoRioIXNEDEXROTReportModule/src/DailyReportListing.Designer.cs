namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    partial class DailyReportListing
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.txtHaulier = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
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
            this.gridListing.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "JobInfo";
            this.gridListing.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridListing.Location = new System.Drawing.Point(12, 115);
            this.gridListing.MainView = this.gridView1;
            this.gridListing.Name = "gridListing";
            this.gridListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridListing.Size = new System.Drawing.Size(821, 462);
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
            this.btnPrint.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.printer2;
            this.btnPrint.Location = new System.Drawing.Point(12, 72);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 41);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ExitButton
            // 
            this.ExitButton.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.exit24x24x;
            this.ExitButton.Location = new System.Drawing.Point(12, 119);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 37);
            this.ExitButton.TabIndex = 4;
            this.ExitButton.Text = "Exit";
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // PreviewButton
            // 
            this.PreviewButton.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.document_view;
            this.PreviewButton.Location = new System.Drawing.Point(12, 25);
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
            this.groupControl2.Controls.Add(this.txtHaulier);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.FindButton);
            this.groupControl2.Controls.Add(this.panelControl1);
            this.groupControl2.Location = new System.Drawing.Point(12, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(821, 97);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Filter by";
            // 
            // txtHaulier
            // 
            this.txtHaulier.EnterMoveNextControl = true;
            this.txtHaulier.Location = new System.Drawing.Point(67, 32);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHaulier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 15, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 40, "Name")});
            this.txtHaulier.Properties.NullText = "";
            this.txtHaulier.Size = new System.Drawing.Size(288, 20);
            this.txtHaulier.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Haulier : ";
            // 
            // FindButton
            // 
            this.FindButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FindButton.Image = global::SolvoRio.IXNEDEX.ROT.ReportModule.Properties.Resources.find_selection;
            this.FindButton.Location = new System.Drawing.Point(735, 35);
            this.FindButton.Name = "FindButton";
            this.FindButton.Size = new System.Drawing.Size(75, 37);
            this.FindButton.TabIndex = 1;
            this.FindButton.Text = "Search";
            this.FindButton.Click += new System.EventHandler(this.FindButton_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtToDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtFrDate);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.checkDateSearch);
            this.panelControl1.Enabled = false;
            this.panelControl1.Location = new System.Drawing.Point(403, 27);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(310, 65);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Visible = false;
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
            this.checkDateSearch.Location = new System.Drawing.Point(5, 0);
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
            this.pBar.Properties.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.PingPong;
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
            // DailyReportListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 589);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.gridListing);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "DailyReportListing";
            this.Text = "ROT Report Listing";
            this.Load += new System.EventHandler(this.EditROT_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DailyReportListing_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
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
    }
}
