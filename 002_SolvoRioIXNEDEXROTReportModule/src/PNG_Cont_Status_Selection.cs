/*
 * Shows a filter dialog and writes the chosen report criteria into the static Global_Info fields.
 * On Load, three lookup editors are bound to reference tables that MasterTable_Class loads into
 * one shared DataSet. Each criterion has a checkbox that enables its group box and clears "Show
 * All". Checking "Show All" unchecks every criterion. OK stores each checked criterion's value, or
 * "" for an unchecked one, in Info_1 to Info_8, and sets ShowAll when all eight are empty. Cancel
 * and Escape close the form without touching Global_Info.
 */
#region using
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using SolvoRio.IXNEDEX.ROT_TableInfo;
using SolvoRio.IXNEDEX.MasterTable;
using System.Data;
using SolvoRio.Library.Resources;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.Library.DBComponents;
#endregion

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    public class PNG_Cont_Status_Selection : DevExpress.XtraEditors.XtraForm
    {
        private CheckEdit chkShowAll;
        private GroupControl groupVessel;
        private LookUpEdit txtVessel;
        private LabelControl labelControl1;
        private CheckEdit chkVessel;
        private GroupControl groupCustomer;
        private LookUpEdit txtCustomer;
        private LabelControl labelControl2;
        private CheckEdit chkCustomer;
        private GroupControl groupHaulier;
        private LookUpEdit txtHaulier;
        private LabelControl labelControl3;
        private CheckEdit chkHaulier;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private CheckEdit chkSCN;
        private GroupControl groupSCN;
        private TextEdit txtSCN_No;
        private LabelControl labelControl4;
        private CheckEdit chkETA;
        private GroupControl groupETA;
        private DateEdit txtETA;
        private LabelControl labelControl5;
        private CheckEdit chkJobNo;
        private GroupControl groupJobNo;
        private TextEdit txtJobNo;
        private LabelControl labelControl6;
        private CheckEdit chkContainerNo;
        private GroupControl groupContainer;
        private TextEdit txtContainerNo;
        private LabelControl labelControl7;
        private CheckEdit chkDateRange;
        private GroupControl groupDateRange;
        private LabelControl labelControl8;
        private DateEdit txtDateTo;
        private LabelControl labelControl9;
        private DateEdit txtDateFrom;

        /// <summary>
        /// One DataSet is filled by reference for all three lookups; each call reads back its own
        /// table by name.
        /// </summary>
        private DataSet TableDBDataset = new DataSet();
        /// <summary>
        /// The instance created here is replaced by the one passed to the constructor.
        /// </summary>
        private DBMethods DBRefConnection = new DBMethods();
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PNG_Cont_Status_Selection(DBMethods DBRefConnect)
        {
            // The connection is stored before the form can load, because LoadLookupTable uses it
            // in the Load handler.
            DBRefConnection = DBRefConnect;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void PNG_Cont_Status_Selection_Load(object sender, EventArgs e)
        {
            LoadLookupTable();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape reaches this handler even while a
        /// child editor has focus.
        /// </summary>
        private void PNG_Cont_Status_Selection_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        /// <summary>
        /// If a GetRefTableRecord call returns false, that editor stays unbound and its list is
        /// empty. ValueMember and DisplayMember are both RETURNVALUE, so an editor's Text is that
        /// column's value, not the Code or Name columns shown in the popup.
        /// </summary>
        private void LoadLookupTable()
        {
            if (MasterTable_Class.GetRefTableRecord("TransportCompany", "", MasterTable_Type.TransportCompany, DBRefConnection, ref TableDBDataset))
            {
                txtHaulier.Properties.DataSource= TableDBDataset.Tables["TransportCompany"];
                txtHaulier.Properties.ValueMember = "RETURNVALUE";
                txtHaulier.Properties.DisplayMember = "RETURNVALUE";
            }

            if (MasterTable_Class.GetRefTableRecord("Local_Trader", "", MasterTable_Type.Local_Trader, DBRefConnection, ref TableDBDataset))
            {
                txtCustomer.Properties.DataSource = TableDBDataset.Tables["Local_Trader"];
                txtCustomer.Properties.ValueMember = "RETURNVALUE";
                txtCustomer.Properties.DisplayMember = "RETURNVALUE";
            }

            if (MasterTable_Class.GetRefTableRecord("VESSEL", "", MasterTable_Type.Vessel, DBRefConnection, ref TableDBDataset))
            {
                txtVessel.Properties.DataSource = TableDBDataset.Tables["VESSEL"];
                txtVessel.Properties.ValueMember = "RETURNVALUE";
                txtVessel.Properties.DisplayMember = "RETURNVALUE";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {            
            // Keeps only the text before the first '-', trimmed. For example, "ABC - Some Name"
            // gives "ABC". Text with no '-' is kept whole, and an empty selection gives "".
            Global_Info.Info_1 = chkVessel.Checked ? txtVessel.Text.Split('-').GetValue(0).ToString().Trim() : "";
            Global_Info.Info_2 = chkCustomer.Checked ? txtCustomer.Text.Split('-').GetValue(0).ToString().Trim() : "";
            Global_Info.Info_3 = chkHaulier.Checked ? txtHaulier.Text.Split('-').GetValue(0).ToString().Trim() : "";
            Global_Info.Info_4 = chkSCN.Checked ? txtSCN_No.Text.Trim() : "";
            // The ETA value is turned into a string by ROT_Classes.GetEmptyDateTime, and that
            // string is stored as it is returned.
            Global_Info.Info_5 = chkETA.Checked ? ROT_Classes.GetEmptyDateTime(txtETA.EditValue) : "";
            Global_Info.Info_6 = chkJobNo.Checked ? txtJobNo.Text.Trim() : "";
            Global_Info.Info_7 = chkContainerNo.Checked ? txtContainerNo.Text.Trim() : "";
            // Both dates use the invariant M/d/yyyy pattern and are joined by '-'. For example,
            // from day 3 of month 3 to day 14 of month 4 gives "3/3/yyyy-4/14/yyyy" with the years
            // filled in. The time part of each date is not written.
            Global_Info.Info_8 = chkDateRange.Checked ? string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:M/d/yyyy}-{1:M/d/yyyy}", txtDateFrom.DateTime,txtDateTo.DateTime) : "";

            // ShowAll is computed from the values, not from chkShowAll. A criterion that is
            // checked but left blank counts as no filter, so checking only "By Vessel" with no
            // vessel chosen still sets ShowAll to true.
            Global_Info.ShowAll = Global_Info.Info_1 == "" && Global_Info.Info_2 == "" && Global_Info.Info_3 == "" && Global_Info.Info_4 == ""
                && Global_Info.Info_5 == "" && Global_Info.Info_6 == "" && Global_Info.Info_7 == "" && Global_Info.Info_8 == "";           

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This handler acts only when the box is checked; unchecking "Show All" leaves the
        /// criteria as they are. Unchecking each criterion fires that criterion's handler, which
        /// disables its group box.
        /// </summary>
        private void chkShowAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowAll.Checked)
            {
                chkVessel.Checked = false;
                chkCustomer.Checked = false;
                chkHaulier.Checked = false;
                chkSCN.Checked = false;
                chkETA.Checked = false;
                chkJobNo.Checked = false;
                chkContainerNo.Checked = false;
                chkDateRange.Checked = false;
            }
        }

        private void chkVessel_CheckedChanged(object sender, EventArgs e)
        {
            groupVessel.Enabled = chkVessel.Checked;
            // Checking a criterion clears "Show All". The handler that then fires does nothing on
            // an uncheck, so the two handlers do not loop.
            if (chkShowAll.Checked && chkVessel.Checked) { chkShowAll.Checked = false; }
        }

        private void chkCustomer_CheckedChanged(object sender, EventArgs e)
        {
            groupCustomer.Enabled = chkCustomer.Checked;
            if (chkShowAll.Checked && chkCustomer.Checked) { chkShowAll.Checked = false; }
        }

        private void chkHaulier_CheckedChanged(object sender, EventArgs e)
        {
            groupHaulier.Enabled = chkHaulier.Checked;
            if (chkShowAll.Checked && chkHaulier.Checked) { chkShowAll.Checked = false; }
        }

        private void chkSCN_CheckedChanged(object sender, EventArgs e)
        {
            groupSCN.Enabled = chkSCN.Checked;
            if (chkShowAll.Checked && chkSCN.Checked) { chkShowAll.Checked = false; }            
        }

        private void chkETA_CheckedChanged(object sender, EventArgs e)
        {
            groupETA.Enabled = chkETA.Checked;
            if (chkShowAll.Checked && chkETA.Checked) { chkShowAll.Checked = false; }
        }

        private void chkJobNo_CheckedChanged(object sender, EventArgs e)
        {
            groupJobNo.Enabled = chkJobNo.Checked;
            if (chkShowAll.Checked && chkJobNo.Checked) { chkShowAll.Checked = false; }
        }

        private void chkContainerNo_CheckedChanged(object sender, EventArgs e)
        {
            groupContainer.Enabled = chkContainerNo.Checked;
            if (chkShowAll.Checked && chkContainerNo.Checked) { chkShowAll.Checked = false; }
        }

        private void chkDateRange_CheckedChanged(object sender, EventArgs e)
        {
            groupDateRange.Enabled = chkDateRange.Checked;

            if ((chkShowAll.Checked) && (chkDateRange.Checked)) { chkShowAll.Checked = false; }

            // Each time the range is checked, the dates reset to run from one month before today
            // to today, both at midnight, and any earlier input is lost.
            if (chkDateRange.Checked)
            {
                txtDateFrom.DateTime = DateTime.Now.Date.AddMonths(-1);
                txtDateTo.DateTime = DateTime.Now.Date;
            }            
        }

		#region Windows Form Designer generated code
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
            base.Dispose(disposing);
        }
        /// <summary>
        /// At start, every group box is disabled and "Show All" is checked, which matches the state
        /// chkShowAll_CheckedChanged produces. The Ship Call No. field accepts at most 6
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkShowAll = new DevExpress.XtraEditors.CheckEdit();
            this.groupVessel = new DevExpress.XtraEditors.GroupControl();
            this.txtVessel = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkVessel = new DevExpress.XtraEditors.CheckEdit();
            this.groupCustomer = new DevExpress.XtraEditors.GroupControl();
            this.txtCustomer = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkCustomer = new DevExpress.XtraEditors.CheckEdit();
            this.groupHaulier = new DevExpress.XtraEditors.GroupControl();
            this.txtHaulier = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkHaulier = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.chkSCN = new DevExpress.XtraEditors.CheckEdit();
            this.groupSCN = new DevExpress.XtraEditors.GroupControl();
            this.txtSCN_No = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkETA = new DevExpress.XtraEditors.CheckEdit();
            this.groupETA = new DevExpress.XtraEditors.GroupControl();
            this.txtETA = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkJobNo = new DevExpress.XtraEditors.CheckEdit();
            this.groupJobNo = new DevExpress.XtraEditors.GroupControl();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.chkContainerNo = new DevExpress.XtraEditors.CheckEdit();
            this.groupContainer = new DevExpress.XtraEditors.GroupControl();
            this.txtContainerNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkDateRange = new DevExpress.XtraEditors.CheckEdit();
            this.groupDateRange = new DevExpress.XtraEditors.GroupControl();
            this.txtDateTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtDateFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVessel)).BeginInit();
            this.groupVessel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVessel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCustomer)).BeginInit();
            this.groupCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupHaulier)).BeginInit();
            this.groupHaulier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSCN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSCN)).BeginInit();
            this.groupSCN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCN_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupETA)).BeginInit();
            this.groupETA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupJobNo)).BeginInit();
            this.groupJobNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContainerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainer)).BeginInit();
            this.groupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDateRange)).BeginInit();
            this.groupDateRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // chkShowAll
            // 
            this.chkShowAll.EditValue = true;
            this.chkShowAll.Location = new System.Drawing.Point(18, 10);
            this.chkShowAll.Name = "chkShowAll";
            this.chkShowAll.Properties.Caption = "Show All";
            this.chkShowAll.Size = new System.Drawing.Size(75, 19);
            this.chkShowAll.TabIndex = 0;
            this.chkShowAll.CheckedChanged += new System.EventHandler(this.chkShowAll_CheckedChanged);
            // 
            // groupVessel
            // 
            this.groupVessel.Controls.Add(this.txtVessel);
            this.groupVessel.Controls.Add(this.labelControl1);
            this.groupVessel.Enabled = false;
            this.groupVessel.Location = new System.Drawing.Point(362, 160);
            this.groupVessel.Name = "groupVessel";
            this.groupVessel.Size = new System.Drawing.Size(344, 55);
            this.groupVessel.TabIndex = 1;
            // 
            // txtVessel
            // 
            this.txtVessel.EnterMoveNextControl = true;
            this.txtVessel.Location = new System.Drawing.Point(64, 25);
            this.txtVessel.Name = "txtVessel";
            this.txtVessel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVessel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VSL_ID", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESC1", 30, "Description")});
            this.txtVessel.Properties.NullText = "";
            this.txtVessel.Properties.PopupWidth = 300;
            this.txtVessel.Size = new System.Drawing.Size(275, 20);
            this.txtVessel.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Vessel ID :";
            // 
            // chkVessel
            // 
            this.chkVessel.Location = new System.Drawing.Point(368, 161);
            this.chkVessel.Name = "chkVessel";
            this.chkVessel.Properties.Caption = "By Vessel";
            this.chkVessel.Size = new System.Drawing.Size(75, 19);
            this.chkVessel.TabIndex = 0;
            this.chkVessel.CheckedChanged += new System.EventHandler(this.chkVessel_CheckedChanged);
            // 
            // groupCustomer
            // 
            this.groupCustomer.Controls.Add(this.txtCustomer);
            this.groupCustomer.Controls.Add(this.labelControl2);
            this.groupCustomer.Enabled = false;
            this.groupCustomer.Location = new System.Drawing.Point(362, 36);
            this.groupCustomer.Name = "groupCustomer";
            this.groupCustomer.Size = new System.Drawing.Size(344, 55);
            this.groupCustomer.TabIndex = 2;
            // 
            // txtCustomer
            // 
            this.txtCustomer.EnterMoveNextControl = true;
            this.txtCustomer.Location = new System.Drawing.Point(64, 25);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCustomer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TRADER", "Trader"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 30, "Name")});
            this.txtCustomer.Properties.NullText = "";
            this.txtCustomer.Properties.PopupWidth = 300;
            this.txtCustomer.Size = new System.Drawing.Size(275, 20);
            this.txtCustomer.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Customer :";
            // 
            // chkCustomer
            // 
            this.chkCustomer.Location = new System.Drawing.Point(367, 37);
            this.chkCustomer.Name = "chkCustomer";
            this.chkCustomer.Properties.Caption = "By Customer";
            this.chkCustomer.Size = new System.Drawing.Size(89, 19);
            this.chkCustomer.TabIndex = 2;
            this.chkCustomer.CheckedChanged += new System.EventHandler(this.chkCustomer_CheckedChanged);
            // 
            // groupHaulier
            // 
            this.groupHaulier.Controls.Add(this.txtHaulier);
            this.groupHaulier.Controls.Add(this.labelControl3);
            this.groupHaulier.Enabled = false;
            this.groupHaulier.Location = new System.Drawing.Point(362, 99);
            this.groupHaulier.Name = "groupHaulier";
            this.groupHaulier.Size = new System.Drawing.Size(344, 55);
            this.groupHaulier.TabIndex = 3;
            // 
            // txtHaulier
            // 
            this.txtHaulier.EnterMoveNextControl = true;
            this.txtHaulier.Location = new System.Drawing.Point(64, 25);
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtHaulier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", 30, "Name")});
            this.txtHaulier.Properties.NullText = "";
            this.txtHaulier.Properties.PopupWidth = 300;
            this.txtHaulier.Size = new System.Drawing.Size(275, 20);
            this.txtHaulier.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(18, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Haulier :";
            // 
            // chkHaulier
            // 
            this.chkHaulier.Location = new System.Drawing.Point(367, 100);
            this.chkHaulier.Name = "chkHaulier";
            this.chkHaulier.Properties.Caption = "By Haulier";
            this.chkHaulier.Size = new System.Drawing.Size(75, 19);
            this.chkHaulier.TabIndex = 0;
            this.chkHaulier.CheckedChanged += new System.EventHandler(this.chkHaulier_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(712, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 29);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(712, 47);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 29);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkSCN
            // 
            this.chkSCN.Location = new System.Drawing.Point(18, 222);
            this.chkSCN.Name = "chkSCN";
            this.chkSCN.Properties.Caption = "By Ship Call No.";
            this.chkSCN.Size = new System.Drawing.Size(104, 19);
            this.chkSCN.TabIndex = 6;
            this.chkSCN.CheckedChanged += new System.EventHandler(this.chkSCN_CheckedChanged);
            // 
            // groupSCN
            // 
            this.groupSCN.Controls.Add(this.txtSCN_No);
            this.groupSCN.Controls.Add(this.labelControl4);
            this.groupSCN.Enabled = false;
            this.groupSCN.Location = new System.Drawing.Point(12, 221);
            this.groupSCN.Name = "groupSCN";
            this.groupSCN.Size = new System.Drawing.Size(344, 55);
            this.groupSCN.TabIndex = 0;
            // 
            // txtSCN_No
            // 
            this.txtSCN_No.Location = new System.Drawing.Point(80, 25);
            this.txtSCN_No.Name = "txtSCN_No";
            this.txtSCN_No.Properties.MaxLength = 6;
            this.txtSCN_No.Size = new System.Drawing.Size(126, 20);
            this.txtSCN_No.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(67, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Ship Call No. :";
            // 
            // chkETA
            // 
            this.chkETA.Location = new System.Drawing.Point(18, 161);
            this.chkETA.Name = "chkETA";
            this.chkETA.Properties.Caption = "By ETA Date";
            this.chkETA.Size = new System.Drawing.Size(104, 19);
            this.chkETA.TabIndex = 8;
            this.chkETA.CheckedChanged += new System.EventHandler(this.chkETA_CheckedChanged);
            // 
            // groupETA
            // 
            this.groupETA.Controls.Add(this.txtETA);
            this.groupETA.Controls.Add(this.labelControl5);
            this.groupETA.Enabled = false;
            this.groupETA.Location = new System.Drawing.Point(12, 160);
            this.groupETA.Name = "groupETA";
            this.groupETA.Size = new System.Drawing.Size(344, 55);
            this.groupETA.TabIndex = 7;
            // 
            // txtETA
            // 
            this.txtETA.EditValue = null;
            this.txtETA.Location = new System.Drawing.Point(80, 25);
            this.txtETA.Name = "txtETA";
            this.txtETA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtETA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtETA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtETA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtETA.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtETA.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtETA.Size = new System.Drawing.Size(126, 20);
            this.txtETA.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(22, 28);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "ETA Date :";
            // 
            // chkJobNo
            // 
            this.chkJobNo.Location = new System.Drawing.Point(18, 37);
            this.chkJobNo.Name = "chkJobNo";
            this.chkJobNo.Properties.Caption = "By Job No.";
            this.chkJobNo.Size = new System.Drawing.Size(104, 19);
            this.chkJobNo.TabIndex = 10;
            this.chkJobNo.CheckedChanged += new System.EventHandler(this.chkJobNo_CheckedChanged);
            // 
            // groupJobNo
            // 
            this.groupJobNo.Controls.Add(this.txtJobNo);
            this.groupJobNo.Controls.Add(this.labelControl6);
            this.groupJobNo.Enabled = false;
            this.groupJobNo.Location = new System.Drawing.Point(12, 36);
            this.groupJobNo.Name = "groupJobNo";
            this.groupJobNo.Size = new System.Drawing.Size(344, 55);
            this.groupJobNo.TabIndex = 9;
            // 
            // txtJobNo
            // 
            this.txtJobNo.Location = new System.Drawing.Point(80, 26);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Size = new System.Drawing.Size(126, 20);
            this.txtJobNo.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(34, 29);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Job No :";
            // 
            // chkContainerNo
            // 
            this.chkContainerNo.Location = new System.Drawing.Point(18, 100);
            this.chkContainerNo.Name = "chkContainerNo";
            this.chkContainerNo.Properties.Caption = "By Container No.";
            this.chkContainerNo.Size = new System.Drawing.Size(104, 19);
            this.chkContainerNo.TabIndex = 12;
            this.chkContainerNo.CheckedChanged += new System.EventHandler(this.chkContainerNo_CheckedChanged);
            // 
            // groupContainer
            // 
            this.groupContainer.Controls.Add(this.txtContainerNo);
            this.groupContainer.Controls.Add(this.labelControl7);
            this.groupContainer.Enabled = false;
            this.groupContainer.Location = new System.Drawing.Point(12, 99);
            this.groupContainer.Name = "groupContainer";
            this.groupContainer.Size = new System.Drawing.Size(344, 55);
            this.groupContainer.TabIndex = 11;
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Location = new System.Drawing.Point(80, 26);
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(126, 20);
            this.txtContainerNo.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(4, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Container No :";
            // 
            // chkDateRange
            // 
            this.chkDateRange.Location = new System.Drawing.Point(367, 222);
            this.chkDateRange.Name = "chkDateRange";
            this.chkDateRange.Properties.Caption = "By Date Range (ETA)";
            this.chkDateRange.Size = new System.Drawing.Size(131, 19);
            this.chkDateRange.TabIndex = 14;
            this.chkDateRange.CheckedChanged += new System.EventHandler(this.chkDateRange_CheckedChanged);
            // 
            // groupDateRange
            // 
            this.groupDateRange.Controls.Add(this.txtDateTo);
            this.groupDateRange.Controls.Add(this.labelControl9);
            this.groupDateRange.Controls.Add(this.txtDateFrom);
            this.groupDateRange.Controls.Add(this.labelControl8);
            this.groupDateRange.Enabled = false;
            this.groupDateRange.Location = new System.Drawing.Point(362, 221);
            this.groupDateRange.Name = "groupDateRange";
            this.groupDateRange.Size = new System.Drawing.Size(344, 55);
            this.groupDateRange.TabIndex = 13;
            // 
            // txtDateTo
            // 
            this.txtDateTo.EditValue = null;
            this.txtDateTo.Location = new System.Drawing.Point(192, 25);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateTo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDateTo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDateTo.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateTo.Size = new System.Drawing.Size(100, 20);
            this.txtDateTo.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(174, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(12, 13);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "To";
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.EditValue = null;
            this.txtDateFrom.Location = new System.Drawing.Point(68, 25);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDateFrom.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDateFrom.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDateFrom.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.txtDateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtDateFrom.Size = new System.Drawing.Size(100, 20);
            this.txtDateFrom.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 28);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(57, 13);
            this.labelControl8.TabIndex = 5;
            this.labelControl8.Text = "Date From :";
            // 
            // PNG_Cont_Status_Selection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 283);
            this.Controls.Add(this.chkDateRange);
            this.Controls.Add(this.groupDateRange);
            this.Controls.Add(this.chkContainerNo);
            this.Controls.Add(this.groupContainer);
            this.Controls.Add(this.chkJobNo);
            this.Controls.Add(this.groupJobNo);
            this.Controls.Add(this.chkETA);
            this.Controls.Add(this.groupETA);
            this.Controls.Add(this.chkSCN);
            this.Controls.Add(this.groupSCN);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkHaulier);
            this.Controls.Add(this.chkCustomer);
            this.Controls.Add(this.chkVessel);
            this.Controls.Add(this.groupHaulier);
            this.Controls.Add(this.groupCustomer);
            this.Controls.Add(this.groupVessel);
            this.Controls.Add(this.chkShowAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PNG_Cont_Status_Selection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Filter Details Selection";
            this.Load += new System.EventHandler(this.PNG_Cont_Status_Selection_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.PNG_Cont_Status_Selection_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupVessel)).EndInit();
            this.groupVessel.ResumeLayout(false);
            this.groupVessel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVessel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupCustomer)).EndInit();
            this.groupCustomer.ResumeLayout(false);
            this.groupCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupHaulier)).EndInit();
            this.groupHaulier.ResumeLayout(false);
            this.groupHaulier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSCN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupSCN)).EndInit();
            this.groupSCN.ResumeLayout(false);
            this.groupSCN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCN_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupETA)).EndInit();
            this.groupETA.ResumeLayout(false);
            this.groupETA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupJobNo)).EndInit();
            this.groupJobNo.ResumeLayout(false);
            this.groupJobNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContainerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupContainer)).EndInit();
            this.groupContainer.ResumeLayout(false);
            this.groupContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDateRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDateRange)).EndInit();
            this.groupDateRange.ResumeLayout(false);
            this.groupDateRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFrom.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
