/*
 * Lists ROT header records for one haulier, lets the user tick rows, and builds a Crystal report
 * from them for preview or printing. The constructor opens three database connections, checks the
 * ROT tables, sets table names and builds the controls, and Load then sets the task template code,
 * the title, the default dates and the haulier lookup. Search, Preview and Print all use one
 * BackgroundWorker, passing an object array whose first item is "LOAD" or "PRINT". DoWork fills
 * DBDataset or dsRecord off the UI thread, and RunWorkerCompleted then binds the grid or calls
 * ShowReport. Every button handler returns while the worker is busy, and closing is cancelled then
 * too.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using SolvoRio.Common.TaskUpdate;
using SolvoRio.Common.TaskUpdate.Entity_FieldName;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Other_DBComponents;
using SolvoRio.Library_Resources;

using SolvoRio.IXNEDEX.ROT_TableInfo;

using SolvoRio.IXNEDEX.ROT.ROTModule;
using System.Configuration;

using DevExpress.XtraReports.UI;

using CrystalDecisions.Shared;

using CrystalDecisions.CrystalReports.Engine;
using SolvoRio.IXNEDEX.MasterTable;


namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
    public partial class DailyReportListing : DevExpress.XtraEditors.XtraForm
    {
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
        private DevExpress.XtraGrid.GridControl gridListing;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridCTNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridSize;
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
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LookUpEdit txtHaulier;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        #region declaration
        /// <summary>
        /// Holds the listing table filled by LoadListingTables and the TransportCompany table
        /// filled by LoadLookupTable, which GetHaulierName reads by that name to render the haulier
        /// column.
        /// </summary>
        private DataSet DBDataset = new DataSet();
        /// <summary>
        /// Receives the STPLHDR and STPLITEM results and a second TransportCompany table, which
        /// becomes the data source of the haulier lookup.
        /// </summary>
        private DataSet TableDBDataset = new DataSet();
        /// <summary>
        /// TabLeDataSet is used only for the PROFILE query in ReportHeader; TabLeDataSet1 takes the
        /// TransportCompany lookups in ShowReport and ReportHeader.
        /// </summary>
        private DataSet TabLeDataSet = new DataSet();
        private DataSet TabLeDataSet1 = new DataSet();

        /// <summary>
        /// dsGet takes one record's raw query results and dsPrint that record's prepared report
        /// tables, while dsRecord gathers the tables of every ticked record. All three are filled
        /// on the worker thread and read in RunWorkerCompleted.
        /// </summary>
        private DataSet dsPrint = new DataSet();
        private DataSet dsRecord = new DataSet();
        private DataSet dsGet = new DataSet();

        /// <summary>
        /// SYSTEMDB serves ROT headers, containers and branch info; TABLEDB serves reference
        /// tables; O_SYSTEMDB serves the task template, report header and response queries.
        /// </summary>
        private DBMethods DBConnection = new DBMethods();
        private DBMethods RefDBConnection = new DBMethods();
        private SolvoRio.Library.Other_DBComponents.Other_DBMethods Other_DBConnection = new Other_DBMethods();

        /// <summary>
        /// ShowReport replaces this with a new report on each call.
        /// </summary>
        private ReportDocument oRpt = new ReportDocument();

        private Report_GetRecords GetReportRecord = new Report_GetRecords();
        private Initialize_Reports_Class InitReports = new Initialize_Reports_Class();

        private SolvoRio.Common.TaskUpdate.TaskUpdate_BaseClass TaskUpdate_BaseClass = new TaskUpdate_BaseClass();

        private TaskManager_Field TaskManager_Info = new TaskManager_Field();
        private TaskActivity_Field TaskActivity_Info = new TaskActivity_Field();

        /// <summary>
        /// Set by InitTableName; CloneDataset and ShowReport look tables up by these names.
        /// </summary>
        private string Table_ReportHeader = "";
        private string Table_ReportCont = "";
        private string Table_ROTHeader = "";
        private string Table_BranchInfo = "";

        /// <summary>
        /// "IMPORT" picks the import tables and queries; any other value takes the export branch in
        /// InitTableName, LoadListingTables and GetSelectedRecord.
        /// </summary>
        private string EntryMode = "";

        /// <summary>
        /// Stays empty unless EntryMode is "IMPORT" or "EXPORT"; it is put into both task template
        /// queries.
        /// </summary>
        private string TPL_Code = "";
        private string TaskHdrTable = "STPLHDR";
        private string TaskActTable = "STPLITEM";

        private string RptHdr = "PROFILE";
        private string RptTranP = "TransportCompany";

        /// <summary>
        /// Set by Preview (false) or Print (true) just before the worker starts, and read by
        /// ShowReport after the worker completes.
        /// </summary>
        private bool bPrint = false;

        #endregion

        /// <summary>
        /// ltrue tells the caller whether the form can be used. A failed connection shows a message
        /// and clears ltrue but still goes on to the table check. InitializeComponent runs only
        /// when all three ROT tables exist, so on failure the controls are never created and the
        /// form should not be shown.
        /// </summary>
        public DailyReportListing(string sEntryMode, ref bool ltrue)
        {
            ltrue = true;
            if (!DBConnection.OpenDBConnection("SYSTEMDB") || !Other_DBConnection.OpenDBConnection("O_SYSTEMDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
            }
            if (!RefDBConnection.OpenDBConnection("TABLEDB"))
            {
                MessageBox.Show("Fail to connect to database", "Open Connection");
                ltrue = false;
            }

            if (!DBConnection.CheckDBTable(new string[] {
                    "ROTHdr_Import",
                    "ROTHdr_Export",
                    "ROTCont"}))
            {
                ltrue = false;
            }
            else
            {
                // EntryMode has to be set before InitTableName, because it picks the header table.
                EntryMode = sEntryMode;
                InitTableName();
                InitializeComponent();
            }
        }
        /// <summary>
        /// TPL_Code is set before LoadLookupTable, because both task queries embed it. By default
        /// the dates run from seven days before today to four days after, e.g. on the 10th they
        /// give the 3rd to the 14th.
        /// </summary>
        private void EditROT_Load(Object sender, EventArgs e)
        {

            switch (EntryMode)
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
            txtFrDate.DateTime = DateTime.Today.AddDays(-7);
            txtToDate.DateTime = DateTime.Today.AddDays(+4);

            LoadLookupTable();
        }

        /// <summary>
        /// RunWorkerCompleted still writes to this form's controls, so the form stays open until
        /// the worker ends.
        /// </summary>
        private void DailyReportListing_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bgWorker.IsBusy)
            {
                e.Cancel = true;
            }
        }

        #region Default methods
        /// <summary>
        /// Fills DBDataset's TransportCompany table for the grid's haulier names, then loads the
        /// task template header and items, then binds a second TransportCompany table to the
        /// haulier lookup. A failed task query shows a message but does not stop the lookup from
        /// loading. If the last reference query fails, the lookup keeps no data source.
        /// </summary>
        private void LoadLookupTable()
        {
            string sCommand = "";

            SolvoRio.IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("TransportCompany", "", MasterTable_Type.RETURNVALUE, RefDBConnection, ref DBDataset);

            sCommand = "SELECT * FROM " + TaskHdrTable + " WHERE TPL_CODE = '" + TPL_Code + "'";
            if (Other_DBConnection.GetTableRecords(TaskHdrTable, sCommand, ref TableDBDataset) == false)
            {
                MessageBox.Show("Fail to open " + TaskHdrTable + " table.", "Error");
            }

            sCommand = "SELECT TASK.* FROM STPLITEM INNER JOIN TASK ON STPLITEM.ACT_CODE = TASK.ACT_CODE WHERE (STPLITEM.TPL_CODE = '" + TPL_Code + "')";
            if (Other_DBConnection.GetTableRecords(TaskActTable, sCommand, ref TableDBDataset) == false)
            {
                MessageBox.Show("Fail to open " + TaskActTable + " table.", "Error");
            }

            if (SolvoRio.IXNEDEX.MasterTable.MasterTable_Class.GetRefTableRecord("TransportCompany", "", MasterTable_Type.RETURNVALUE, RefDBConnection, ref TableDBDataset) == true)
            {
                // Value and display member are both RETURNVALUE, so txtHaulier.Text holds the
                // whole combined value; LoadListingTables takes the code from it.
                txtHaulier.Properties.DataSource = TableDBDataset.Tables["TransportCompany"];
                txtHaulier.Properties.ValueMember = "RETURNVALUE";
                txtHaulier.Properties.DisplayMember = "RETURNVALUE";
            }
        }

        /// <summary>
        /// Runs on the worker thread. It filters by haulier code: the text before the first '-',
        /// trimmed, with single quotes doubled, e.g. "H01 - North Line" gives "H01". Text with no
        /// '-' is used whole. The import query uses an unqualified Haulier column and the export
        /// query the alias H. Returns false, and so cancels the load, if the query fails.
        /// </summary>
        private bool LoadListingTables()
        {
            bool bReturn = false;

            string sFilter = "";

            if (EntryMode == "IMPORT")
            {
                sFilter = " AND Haulier = '" + txtHaulier.Text.Split('-').GetValue(0).ToString().Trim().Replace("'", "''") + "'";
                if (!ROTTables.GetROTHdrRecords_Import(DBConnection, sFilter, ref DBDataset)) 
                {
                    return false;
                }
            }
            else
            {
                sFilter = " AND H.Haulier = '" + txtHaulier.Text.Split('-').GetValue(0).ToString().Trim().Replace("'", "''") + "'";
                if (!ROTTables.GetROTHdrRecords_Export(DBConnection, sFilter, ref DBDataset)) 
                {
                    return false;
                }
            }

            // The grid's Select column is bound to field "SELECT", so the table needs a boolean
            // column of that name. DBDataset is reused across searches, and adding a column that
            // already exists would throw. New cells hold DBNull, which the check editor shows as
            // unchecked.
            if (DBDataset.Tables.Contains(Table_ROTHeader))
            {
                if (!DBDataset.Tables[Table_ROTHeader].Columns.Contains("SELECT"))
                {
                    DBDataset.Tables[Table_ROTHeader].Columns.Add("SELECT", System.Type.GetType("System.Boolean"));
                }
            }
            bReturn = true;
            return bReturn;
        }
        
        /// <summary>
        /// Only the header table depends on the entry mode; the three report table names are fixed.
        /// </summary>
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
        /// The haulier is required because LoadListingTables always filters by it. A valid click
        /// starts the worker with "LOAD".
        /// </summary>
        private void FindButton_Click(object sender, EventArgs e)
        {
            // A click while the worker is still loading or printing is ignored, as closing is.
            if (bgWorker.IsBusy) return;
            if (txtHaulier.Text == "")
            {
                MessageBox.Show("Please select the Haulier Company");
                return;
            }

            this.bgWorker.RunWorkerAsync(new object[] { "LOAD" });
        }
        
        private void PreviewButton_Click(object sender, EventArgs e)
        {
            if (bgWorker.IsBusy) return;
            // Before the first search there is no listing, and so no ticked order.
            DataRow[] dr = DBDataset.Tables.Contains(Table_ROTHeader) ? DBDataset.Tables[Table_ROTHeader].Select("SELECT = 'true'") : new DataRow[0];

            if (dr.Length > 0)
            {
                // ShowReport reads this after the worker finishes, so it has to be set before the
                // worker starts.
                bPrint = false;
                this.bgWorker.RunWorkerAsync(new object[] { "PRINT", dr });
            }
            else
            {
                MessageBox.Show("Please select ATLEAST 1 record!");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (bgWorker.IsBusy) return;
            DataRow[] dr = DBDataset.Tables.Contains(Table_ROTHeader) ? DBDataset.Tables[Table_ROTHeader].Select("SELECT = 'true'") : new DataRow[0];

            if (dr.Length > 0)
            {
                // Same path as Preview, except that ShowReport opens the print dialog instead of
                // the viewer.
                bPrint = true;
                this.bgWorker.RunWorkerAsync(new object[] { "PRINT", dr });
            }
            else
            {
                MessageBox.Show("Please select ATLEAST 1 record!");
            }
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a new dsGet and runs four queries into it in order: report header, containers,
        /// branch info, response details. The first failure returns false at once, leaving dsGet
        /// partly filled. ROT_NO and JOB_NO arrive with their quotes already doubled by DoWork. The
        /// parameter hides the field of the same name, and since DoWork passes that field by ref,
        /// the new DataSet replaces the field itself.
        /// </summary>
        private bool GetSelectedRecord(string BranchID, string ROT_NO, string JOB_NO, 
            ref DataSet dsGet)
        {
            dsGet = new DataSet();

            string sFilter = "";

            sFilter = " WHERE RH.BranchID = '" + GlobalParameter.BranchID
                + "' AND RH.ROT_NO = '" + ROT_NO
                + "' AND RH.JOB_NO = '" + JOB_NO + "' ";

            if (EntryMode == "IMPORT")
            {
                if (!GetReportRecord.GetROTReportHdrRecords_Import(Other_DBConnection, sFilter, ref dsGet)) 
                {
                    return false;
                }
            }
            else
            {
                if (!GetReportRecord.GetROTReportHdrRecords_Export(Other_DBConnection, sFilter, ref dsGet)) 
                {
                    return false;
                }
            }

         

            // Containers are sorted on characters 3 and 4 of SIZE, so a size of "ABCD" sorts by
            // "CD".
            sFilter = " WHERE C.BranchID = '" + BranchID
                + "' AND C.ROT_NO = '" + ROT_NO
                + "' AND C.JOB_NO = '" + JOB_NO
                + "' ORDER BY SUBSTRING(C.SIZE,3,2)";

            if (EntryMode == "IMPORT")
            {
                if (!GetReportRecord.GetROTContReportRecords_Import(DBConnection, sFilter, ref dsGet)) 
                {
                    return false;
                }
            }
            else
            {
                if (!GetReportRecord.GetROTContReportRecords_Export(DBConnection, sFilter, ref dsGet)) 
                {
                    return false;
                }
            }

            // Branch info is keyed by GlobalParameter.BranchID.
            if (!GetReportRecord.GetBranchInfo(DBConnection, GlobalParameter.BranchID, ref dsGet)) 
            {
                return false;
            }


           
                // Only responses for this job number with REGISTED = '1' are fetched.
                string sfilter = " WHERE JF.CC_JOBNO = '" + JOB_NO + "' AND RESP.REGISTED = '1'";
                if (!GetReportRecord.GetResponseDetails(Other_DBConnection, sfilter, ref dsGet))
                {
                    return false;
                }
            

            
            return true;
           
        }

        /// <summary>
        /// On the first call, dsRecord gets empty copies of the three report tables' schemas; every
        /// call then merges dsPrint's rows into them, so dsRecord ends up holding the rows of every
        /// processed record. dsPrint must hold all three tables, or the indexer yields null and
        /// Clone throws. Where a cloned table has a primary key, Merge updates the row with an
        /// equal key instead of adding one.
        /// </summary>
        private void CloneDataset(DataSet dsPrint, ref DataSet dsRecord)
        {
            if (!dsRecord.Tables.Contains(Table_ReportHeader))
            {
                DataTable dtTables = dsPrint.Tables[Table_ReportHeader].Clone();
                dsRecord.Tables.Add(dtTables);
            }

            if (!dsRecord.Tables.Contains(Table_ReportCont))
            {
                DataTable dtTables = dsPrint.Tables[Table_ReportCont].Clone();
                dsRecord.Tables.Add(dtTables);
            }

            if (!dsRecord.Tables.Contains(Table_BranchInfo))
            {
                DataTable dtTables = dsPrint.Tables[Table_BranchInfo].Clone();
                dsRecord.Tables.Add(dtTables);
            }

            dsRecord.Tables[Table_ReportHeader].Merge(dsPrint.Tables[Table_ReportHeader]);
            dsRecord.Tables[Table_ReportCont].Merge(dsPrint.Tables[Table_ReportCont]);
            dsRecord.Tables[Table_BranchInfo].Merge(dsPrint.Tables[Table_BranchInfo]);
        }

        /// <summary>
        /// Prefixes a non-empty filter with AND and returns Trader rows of CATEGORY '2', with
        /// RETURNVALUE built from trimmed TRADER and NAME, e.g. " X1 " and "North " give "X1 -
        /// North".
        /// </summary>
        private bool Get_Trader(string TableName, string sFilter, 
            DBMethods RefDBConnection, ref DataSet DBDataset)
        {
            if (sFilter != "")
                sFilter = " AND " + sFilter;

            string sCommand = "SELECT *, LTRIM(RTRIM(TRADER)) + ' - ' + LTRIM(RTRIM(NAME)) AS RETURNVALUE FROM Trader WHERE CATEGORY = '2' " + sFilter;
            return RefDBConnection.GetTableRecords(TableName, sCommand, ref DBDataset);
        }
        
        /// <summary>
        /// Runs on the UI thread from RunWorkerCompleted. With no header rows it returns silently.
        /// Haulier details come from the first header row only, so a report of several records
        /// shows the first record's haulier; if the lookup finds nothing the fields stay blank. Any
        /// exception is shown in a message box rather than passed on.
        /// </summary>
        private void ShowReport(DataSet dsRecord)
        {
            try
            {
                if (dsRecord.Tables[Table_ReportHeader].Rows.Count == 0) 
                {
                    return;
                }

                string sHaulier_Name = "";
                string sAddress1 = "";
                string sAddress2 = "";
                string sAddress3 = "";
                string sTel_No = "";
                string sFax_No = "";


                // Only row 0 is read, even when dsRecord holds several records.
                string sHaulier = dsRecord.Tables[Table_ReportHeader].Rows[0]["Haulier"].ToString();

                string sCommand = "SELECT * FROM TransportCompany WHERE CODE = '" + sHaulier.Replace("'", "''") + "'";

                if (RefDBConnection.GetTableRecords("TransportCompany", sCommand, ref TabLeDataSet1))
                {
                    if (TabLeDataSet1.Tables["TransportCompany"].Rows.Count > 0)
                    {
                        DataRow dr = TabLeDataSet1.Tables["TransportCompany"].Rows[0];
                        sHaulier_Name = dr["NAME"].ToString().Trim();
                        sAddress1 = dr["ADDRESS1"].ToString().Trim();
                        sAddress2 = dr["ADDRESS2"].ToString().Trim();
                        sAddress3 = dr["ADDRESS3"].ToString().Trim();
                        sTel_No = dr["TEL_NO"].ToString().Trim();
                        sFax_No = dr["FAX_NO"].ToString().Trim();
                    }
                }

                oRpt = new SolvoRio.IXNEDEX.ROT.ReportModule.Reports.Customer_Daily_Activity();

                // Values are wrapped in single quotes, with their own quotes doubled, so the formula
                // fields receive string literals.
                oRpt.DataDefinition.FormulaFields["Haulier_Name"].Text = "'" + sHaulier_Name.Replace("'", "''") + "'";
                // For example, a value A'B becomes the formula text 'A''B'.
                oRpt.DataDefinition.FormulaFields["Haulier_Address1"].Text = "'" + sAddress1.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["Haulier_Address2"].Text = "'" + sAddress2.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["Haulier_Address3"].Text = "'" + sAddress3.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["Haulier_Tel"].Text = "'" + sTel_No.Replace("'", "''") + "'";
                oRpt.DataDefinition.FormulaFields["Haulier_Fax"].Text = "'" + sFax_No.Replace("'", "''") + "'";

                oRpt.SetDataSource(dsRecord);

                if (bPrint == false)
                {
                    // The viewer is shown modelessly, so the form stays usable while it is open.
                    ReportViewer ViewForm = new ReportViewer(oRpt);
                    ViewForm.Show();
                }
                else
                {
                    if (bPrint == true)
                    {
                        System.Windows.Forms.PrintDialog dlg = new PrintDialog();

                        // Cancelling the dialog prints nothing.
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // Copies, collation and page range are passed on exactly as the user
                            // chose them in the dialog.
                            int Copies = dlg.PrinterSettings.Copies;
                            int FromPage = dlg.PrinterSettings.FromPage;
                            int ToPage = dlg.PrinterSettings.ToPage;

                            string PrinterName = dlg.PrinterSettings.PrinterName;
                            bool Colla = dlg.PrinterSettings.Collate;

                            oRpt.PrintOptions.PrinterName = PrinterName;
                            oRpt.PrintToPrinter(Copies, Colla, FromPage, ToPage);
                        }
                    }
                }
                
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Source + "\n" + Ex.Message, "Show Report",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        /// <summary>
        /// Enables the date editors only while the date search box is ticked.
        /// </summary>
        private void checkDateSearch_CheckedChanged(object sender, EventArgs e)
        {
            txtFrDate.Enabled = checkDateSearch.Checked;
            txtToDate.Enabled = checkDateSearch.Checked;
        }

        /// <summary>
        /// Negative row handles belong to non-data rows such as the auto-filter row, so they keep
        /// their own text. Haulier cells show "code - name" from GetHaulierName. This runs each
        /// time a cell is drawn, so every call does a DataTable Select.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0) return;
            switch (e.Column.FieldName.ToUpper())
            {
                case "HAULIER":
                    e.DisplayText = GetHaulierName(String.Format("{0}", e.Value));
                    break;
            }
        }

        /// <summary>
        /// Looks the code up in DBDataset's TransportCompany table and returns it with the trimmed
        /// name, e.g. "H01" with NAME "North Line " gives "H01 - North Line". If the table is
        /// missing or holds no match, the result is an empty string and the cell shows blank.
        /// </summary>
        private string GetHaulierName(string Code)
        {
            string sReturn = "";
            string sFilter = "CODE = '" + Code + "'";
            if (DBDataset.Tables.Contains("TransportCompany"))
            {
                DataRow[] dr = DBDataset.Tables["TransportCompany"].Select(sFilter);
                if (dr.Length > 0)
                {
                    sReturn = Code + " - " + dr[0]["NAME"].ToString().Trim();
                }
            }

            return sReturn;
        }

        /// <summary>
        /// Runs on the worker thread. e.Result is set to the command first so RunWorkerCompleted
        /// knows which branch ran. Setting e.Cancel ends the run as cancelled, and the completion
        /// handler then shows nothing.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] param = (object[])e.Argument;

            e.Result = param[0].ToString();
            switch (param[0].ToString())
            {
                case "LOAD":
                    if (!LoadListingTables())
                    {
                        e.Cancel = true;
                        return;
                    }
                    break;

                case "PRINT":
                    object[] args = new object[2] { true, "Processing Report ..." };
                    // Controls can only be changed on the UI thread, so the progress panel is
                    // shown through Invoke.
                    this.Invoke(new SetProgressDelegate(SetProgressBar), args);

                    DataRow[] dr = (DataRow[])param[1];
                    // The datasets are reset so rows from an earlier print do not carry into this
                    // one.
                    dsPrint = new DataSet();
                    dsRecord = new DataSet();
                    dsGet = new DataSet();

                    foreach (DataRow d in dr)
                    {
                        // Quotes are doubled here because GetSelectedRecord puts these values
                        // straight into its filters.
                        string ROT_NO = d["ROT_NO"].ToString().Trim().Replace("'", "''");
                        string JOB_NO = d["JOB_NO"].ToString().Trim().Replace("'", "''");

                        if (GetSelectedRecord(GlobalParameter.BranchID, ROT_NO, 
                            JOB_NO, ref dsGet))
                        {
                            // A new dsPrint for each record means CloneDataset merges only this
                            // record's tables.
                            dsPrint = new DataSet();
                            if (InitReports.InitReports(dsGet, ref dsPrint, Rpt_Type.ROT))
                            {
                                CloneDataset(dsPrint, ref dsRecord);
                            }
                            else
                            {
                                // A failure on any one record cancels the whole run, so records
                                // already gathered are not shown either.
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
                    break;
            }
        }

        /// <summary>
        /// Runs on the UI thread. LOAD binds the grid and PRINT calls ShowReport. The progress
        /// panel is then hidden and the buttons re-enabled, whether or not the run was cancelled.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result of a cancelled run cannot be read; such a run shows nothing.
            switch (e.Cancelled ? "" : e.Result.ToString())
            {
                case "LOAD":
                    if (!e.Cancelled)
                    {
                        // The designer's detail level reads a relation named "JobInfo", which must
                        // exist in DBDataset for the container rows to appear.
                        gridListing.DataSource = DBDataset.Tables[Table_ROTHeader];
                     }
                    break;

                case "PRINT":
                    if (!e.Cancelled)
                    {
                        ShowReport(dsRecord);
                    }
                    break;
            }

            object[] args = new object[2] { false, "Opening Report ..." };
            this.Invoke(new SetProgressDelegate(SetProgressBar), args);
        }

        #region Progress Bar Delegate
        /// <summary>
        /// Lets the worker thread hand SetProgressBar to the UI thread through Invoke.
        /// </summary>
        private delegate void SetProgressDelegate(bool bVisible, string sText);

        /// <summary>
        /// Shows or hides the progress panel, centres it on the form with integer division, and
        /// disables Preview, Print and Exit while it is shown. With a width of 947 and a panel 398
        /// wide, Left becomes 473 - 199 = 274.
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

        #region Report header
        /// <summary>
        /// Fills company formula fields from the first PROFILE row and the BranchName app setting,
        /// then fills transport company fields from the haulier of dsRecord's first ROTReportHeader
        /// row. oRpt must be a report that defines all these formula fields. A failed query shows a
        /// message, but the code still goes on to read Rows[0].
        /// </summary>
        private void ReportHeader()
        {
           
            string sCompanyName;

            string CompanyAdd1;


            string CompanyAdd2;


            string CompanyAdd3;


            string CompanyAdd4;


            string CampanyTEL;


            string CampanyFax;

            string sCommand = "SELECT top 1*  FROM " + RptHdr;

            if (RefDBConnection.GetTableRecords(RptHdr, sCommand, ref TabLeDataSet) == false)
            {
                MessageBox.Show("Fail to open " + RptHdr + " table.", "Error");
            }

            DataRow drHdr = TabLeDataSet.Tables[RptHdr].Rows[0];

            // String.Format turns a missing setting into an empty string.
            sCompanyName = String.Format("{0}", System.Configuration.ConfigurationSettings.AppSettings["BranchName"]);

            CompanyAdd1 = drHdr["ADDRESS1"].ToString();
            CompanyAdd2 = drHdr["ADDRESS2"].ToString();
            CompanyAdd3 = drHdr["ADDRESS3"].ToString();
            CompanyAdd4 = drHdr["ADDRESS4"].ToString();
            CampanyTEL = drHdr["TEL_NO"].ToString();
            CampanyFax = drHdr["FAX_NO"].ToString();


            oRpt.DataDefinition.FormulaFields["CampanyName"].Text = "'" + sCompanyName + "'";
            oRpt.DataDefinition.FormulaFields["CampanyAddress1"].Text = "'" + CompanyAdd1 + "'";
            oRpt.DataDefinition.FormulaFields["CampanyAddress2"].Text = "'" + CompanyAdd2 + "'";
            oRpt.DataDefinition.FormulaFields["CampanyAddress3"].Text = "'" + CompanyAdd3 + "'";
            oRpt.DataDefinition.FormulaFields["CampanyAddress4"].Text = "'" + CompanyAdd4 + "'";
            oRpt.DataDefinition.FormulaFields["CampanyTEL"].Text = "'" + CampanyTEL + "'";
            oRpt.DataDefinition.FormulaFields["CampanyFax"].Text = "'" + CampanyFax + "'";

            string TranName;
            string TranAdd1;
            string TranAdd2;
            string TranAdd3;
            string TranTEL;
            string TranFax;

            DataRow dr = dsRecord.Tables["ROTReportHeader"].Rows[0];
            string Tran_Cd = dr["Haulier"].ToString();

            sCommand = "SELECT *  FROM " + RptTranP + " where CODE = '" + Tran_Cd.Replace("'", "''") + "'";

            if (RefDBConnection.GetTableRecords(RptTranP, sCommand, ref TabLeDataSet1) == false)
            {
                MessageBox.Show("Fail to open " + RptTranP + " table.", "Error");
            }

            DataRow dr1 = TabLeDataSet1.Tables[RptTranP].Rows[0];

            TranName = dr1["NAME"].ToString();
            TranAdd1 = dr1["ADDRESS1"].ToString();
            TranAdd2 = dr1["ADDRESS2"].ToString();
            TranAdd3 = dr1["ADDRESS3"].ToString();
            TranTEL = dr1["TEL_NO"].ToString();
            TranFax = dr1["FAX_NO"].ToString();

            oRpt.DataDefinition.FormulaFields["TranNAME"].Text = "'" + TranName + "'";
            oRpt.DataDefinition.FormulaFields["TranADDRESS1"].Text = "'" + TranAdd1 + "'";
            oRpt.DataDefinition.FormulaFields["TranADDRESS2"].Text = "'" + TranAdd2 + "'";
            oRpt.DataDefinition.FormulaFields["TranADDRESS1"].Text = "'" + TranAdd3 + "'";
            oRpt.DataDefinition.FormulaFields["TranTELNO"].Text = "'" + TranTEL + "'";
            oRpt.DataDefinition.FormulaFields["TranFAXNO"].Text = "'" + TranFax + "'";
        }
        #endregion
    }
}
