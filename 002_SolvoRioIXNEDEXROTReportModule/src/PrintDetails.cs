/*
 * Shows the WEIGHT of the first ROTReportHeader row in a numeric box and, when the checkbox is
 * ticked and OK is pressed, writes the edited value back into that same row of the caller's
 * DataSet. The constructor stores the DataSet before building controls, Load fills the box, and OK
 * pushes the change. Cancel and Escape close without touching the data.
 */
namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Mask;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class PrintDetails : XtraForm
    {
        private CheckEdit chkGrossWeight;
        private IContainer components = null;
        /// <summary>
        /// Holds the caller's DataSet by reference, so UpdateDataset's change is visible to the
        /// caller after the form closes.
        /// </summary>
        public DataSet DBDataset = new DataSet();
        private SimpleButton btnCancel;
        private SimpleButton btnOk;
        private LabelControl labelControl1;
        private TextEdit txtGrossWeight;

        public PrintDetails(DataSet dsRecord)
        {
            this.DBDataset = dsRecord;
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.UpdateDataset();
        }

        private void chkGrossWeight_CheckedChanged(object sender, EventArgs e)
        {
            // Editing is allowed only while ticked, matching UpdateDataset, which writes only when
            // ticked.
            this.txtGrossWeight.Enabled = this.chkGrossWeight.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chkGrossWeight = new CheckEdit();
            this.labelControl1 = new LabelControl();
            this.txtGrossWeight = new TextEdit();
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.chkGrossWeight.Properties.BeginInit();
            this.txtGrossWeight.Properties.BeginInit();
            base.SuspendLayout();
            this.chkGrossWeight.Location = new Point(12, 12);
            this.chkGrossWeight.Name = "chkGrossWeight";
            this.chkGrossWeight.Properties.Caption = "checkEdit1";
            this.chkGrossWeight.Size = new Size(19, 19);
            this.chkGrossWeight.TabIndex = 0;
            this.chkGrossWeight.CheckedChanged += new EventHandler(this.chkGrossWeight_CheckedChanged);
            this.labelControl1.Location = new Point(37, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(68, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "GrossWeight :";
            this.txtGrossWeight.Enabled = false;
            this.txtGrossWeight.Location = new Point(111, 11);
            this.txtGrossWeight.Name = "txtGrossWeight";
            this.txtGrossWeight.Properties.Mask.EditMask = "n4";
            this.txtGrossWeight.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtGrossWeight.Size = new Size(126, 20);
            this.txtGrossWeight.TabIndex = 2;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Location = new Point(462, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 32);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(462, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(549, 91);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOk);
            base.Controls.Add(this.txtGrossWeight);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.chkGrossWeight);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.Name = "PrintDetails";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Print Details";
            base.Load += new EventHandler(this.PrintDetails_Load);
            base.KeyUp += new KeyEventHandler(this.PrintDetails_KeyUp);
            this.chkGrossWeight.Properties.EndInit();
            this.txtGrossWeight.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void LoadDetails()
        {
            if (this.DBDataset.Tables["ROTReportHeader"].Rows.Count > 0)
            {
                DataRow row = this.DBDataset.Tables["ROTReportHeader"].Rows[0];
                // For example, a WEIGHT of 1234.5 shows as 1,234.5000.
                this.txtGrossWeight.Text = string.Format("{0:###,###,##0.0000}", row["WEIGHT"]);
            }
        }

        private void PrintDetails_KeyUp(object sender, KeyEventArgs e)
        {
            // Works even when a child control has focus, because KeyPreview is set.
            if (Keys.Escape == e.KeyCode)
            {
                base.Close();
            }
        }

        private void PrintDetails_Load(object sender, EventArgs e)
        {
            this.LoadDetails();
        }

        private void UpdateDataset()
        {
            if (this.DBDataset.Tables["ROTReportHeader"].Rows.Count > 0)
            {
                DataRow row = this.DBDataset.Tables["ROTReportHeader"].Rows[0];
                if (this.chkGrossWeight.Checked)
                {
                    // When unticked, WEIGHT keeps its loaded value.
                    row["WEIGHT"] = this.txtGrossWeight.Text.Trim();
                }
            }
        }
    }
}
