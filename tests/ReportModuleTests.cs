/*
 * Drives the report listing forms through the Forms helper: it opens a form, ticks orders in its
 * grid, presses buttons and reads back the text of the report preview. The constructor resets the
 * KL branch, vessel, hauliers, trader, operator and import and export orders before each test, so
 * every test starts from the same rows. The assertions check which layout a haulier picks, the
 * parameters and rows passed to it, the messages shown for a bad selection, and the JOBTASK
 * activity recorded by a preview.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CrystalDecisions.Windows.Forms;
using SolvoRio.IXNEDEX.ROT.ReportModule;
using SolvoRio.IXNEDEX.ROT.ReportModule.Datasets;
using SolvoRio.Library.Resources;
using SolvoRio.Library_Resources;
using Xunit;

namespace SolvoRio.IXNEDEX.ROT.Tests
{
	public class ReportModuleTests
	{
		public ReportModuleTests()
		{
			GlobalParameter.BranchID = "KL";
			GlobalParameter.ApplID = "ROT";
			// The D'Sara addresses hold a quote, and the tests expect it doubled inside quoted
			// report parameters. R100 gets 20GP, 40HC and 40GP containers and R101 one 20GP
			// container, which is where the size counts below come from.
			Database.Exec("DELETE FROM ROTHdr_Import", "DELETE FROM ROTHdr_Export", "DELETE FROM ROTCont", "DELETE FROM TransportCompany",
				"DELETE FROM Trader", "DELETE FROM BRANCH", "DELETE FROM ContOperator", "DELETE FROM JOBTASK", "DELETE FROM VESSEL",
				"INSERT INTO VESSEL VALUES ('V01', 'Ever Given')",
				"INSERT INTO BRANCH VALUES ('KL', 'ROT', 'Solvo KL', '1 Jalan Pelabuhan', 'Port Klang', 'Selangor', '03-1111', '03-2222')",
				"INSERT INTO TransportCompany VALUES ('H01', 'Alliance Trans', '10 Jalan D''Sara', 'Klang', 'Selangor', '03-5555', '03-6666', 'ALLIANCE'),"
				+ " ('H02', 'SH Haulage', '20 Jalan B', 'Shah Alam', 'Selangor', '03-7777', '03-8888', 'ShHaulage')",
				"INSERT INTO Trader VALUES ('T01', 'Acme Imports', '2', '5 Jalan D''Sara', 'Petaling Jaya', 'Selangor', '', '03-9999')",
				"INSERT INTO ContOperator VALUES ('MSK', 'Maersk Line')",
				"INSERT INTO ROTHdr_Import (BranchID, Rot_No, Job_No, Open_Date, Haulier, Bill_To, Bill_To_Itself, Cont_Operator) VALUES"
				+ " ('KL', 'R100', 'IJ100', now(), 'H01', 'T01', false, 'MSK'), ('KL', 'R101', 'IJ101', now(), 'H02', 'T01', true, 'MSK')",
				"INSERT INTO ROTCont (BranchID, Rot_No, Job_No, CT_No, Size) VALUES ('KL', 'R100', 'IJ100', 'CT1', '20GP'),"
				+ " ('KL', 'R100', 'IJ100', 'CT2', '40HC'), ('KL', 'R100', 'IJ100', 'CT3', '40GP'), ('KL', 'R101', 'IJ101', 'CT4', '20GP')",
				"INSERT INTO ROTHdr_Export (BranchID, Rot_No, Job_No, Open_Date, Haulier, Bill_To, Bill_To_Itself, Cont_Operator, No_Of_Container,"
				+ " Size_20, Size_40, Ft_20, Ft_40, RQ_Date_20, RQ_Time_20, WEIGHT) VALUES"
				+ " ('KL', 'R200', 'EJ200', now(), 'H01', 'T01', false, 'MSK', 3, '20GP', '40HC', 2, 1, '2026-12-20', '10 : 30', 1234.5)");
		}

		[Fact]
		public void ImportOrderPreviewsTheHaulierFormAndRecordsTheActivity()
		{
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			Forms.Tick(oForm, "R100");

			string sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();

			// R100's three containers give No_Of_Cont 3, split as 1x20 and 2x40 by size. CT3 shows
			// that its container rows reach the report.
			Assert.StartsWith("Alliance_Trans_Form_New", sReport);
			Assert.Contains("No_Of_Cont = '3'", sReport);
			Assert.Contains("ContSize20 = '1x20'", sReport);
			Assert.Contains("ContSize40 = '2x40'", sReport);
			Assert.Contains("BillTo_Add1 = '5 Jalan D''Sara'", sReport);
			Assert.Contains("Forwarding_Agent = Solvo KL", sReport);
			Assert.Contains("CT_No=CT3", sReport);
			DataSet ds = new DataSet();
			// Previewing also records the HRMPRI activity against R100's job IJ100.
			Database.Open().GetTableRecords("JOBTASK", "SELECT * FROM JOBTASK WHERE ACT_CODE = 'HRMPRI'", ref ds);
			Assert.Equal("IJ100", ds.Tables["JOBTASK"].Rows[0]["JOB_NO"]);
		}

		[Fact]
		public void EachRunTakesItsOwnOrdersLayoutAndBillTo()
		{
			// R103 bills trader T99 and R104 uses haulier H09, and neither code has a row of its
			// own.
			Database.Exec("INSERT INTO ROTHdr_Import (BranchID, Rot_No, Job_No, Open_Date, Haulier, Bill_To, Cont_Operator) VALUES"
				+ " ('KL', 'R103', 'IJ103', now(), 'H01', 'T99', 'MSK'), ('KL', 'R104', 'IJ104', now(), 'H09', 'T01', 'MSK')");
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			Forms.Tick(oForm, "R100");
			Forms.Report(oForm, "PreviewButton");
			Forms.Tick(oForm, "R100", false);
			Forms.Tick(oForm, "R103");
			// The second run must not reuse R100's bill-to address. Because T99 has no trader row,
			// BillTo_Add1 comes out empty.
			string sReport = Forms.Report(oForm, "PreviewButton");
			Assert.StartsWith("Alliance_Trans_Form_New", sReport);
			Assert.Contains("BillTo_Add1 = ''", sReport);

			Forms.Tick(oForm, "R103", false);
			Forms.Tick(oForm, "R104");
			// With no layout for H09, the preview yields nothing and shows no message. Ticking
			// chkDefault then forces the GM_Logistic layout for the same order.
			Assert.Equal("", Forms.Report(oForm, "PreviewButton"));
			Assert.Equal("", Forms.LastMessage);
			Forms.Get<CheckEdit>(oForm, "chkDefault").Checked = true;
			sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();

			Assert.StartsWith("GM_Logistic", sReport);
		}

		[Fact]
		public void HeaderRowsCarryTheOrdersContainersPagedTenAPage()
		{
			// generate_series adds eleven containers, CX1 to CX11, to R102.
			Database.Exec("INSERT INTO ROTHdr_Import (BranchID, Rot_No, Job_No, Open_Date, Haulier, Bill_To, Cont_Operator) VALUES ('KL', 'R102', 'IJ102', now(), 'H01', 'T01', 'MSK')",
				"INSERT INTO ROTCont (BranchID, Rot_No, Job_No, CT_No, Size) SELECT 'KL', 'R102', 'IJ102', 'CX' || i, '20GP' FROM generate_series(1, 11) i");
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			Forms.Tick(oForm, "R102");

			string sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();

			// The text after the [ROTReportHeader] tag, up to the first blank line, has one line
			// per header row. With 11 containers, ten rows carry PageNo=1 and the eleventh carries
			// PageNo=2.
			string[] sHeader = sReport.Split(new[] { "[ROTReportHeader]" }, 0)[1].Trim().Split(new[] { "\n\n" }, 0)[0].Split('\n');
			Assert.Contains("No_Of_Cont = '11'", sReport);
			Assert.Equal(11, sHeader.Length);
			Assert.All(sHeader, sRow => Assert.Matches("Job_No=IJ102.*CT_No=CX", sRow));
			Assert.Equal(10, sHeader.Count(sRow => sRow.Contains("PageNo=1")));
			Assert.Contains("PageNo=2", sHeader[10]);
		}

		[Fact]
		public void ExportOrderTakesTheWeightFromPrintDetailsAndShowsSizesWithRequiredDates()
		{
			// The print details dialog shown during the export preview is answered by ticking the
			// gross weight, entering 1500 and pressing OK.
			Forms.OnDialog = oDialog =>
			{
				Forms.Get<CheckEdit>(oDialog, "chkGrossWeight").Checked = true;
				Forms.Get<TextEdit>(oDialog, "txtGrossWeight").Text = "1500";
				Forms.Click(oDialog, "btnOk");
				return true;
			};
			Form oForm = Forms.Open("ROTReports", "EXPORT");
			Forms.Tick(oForm, "R200");

			string sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();
			// OnDialog is set back to return false so that dialogs in later tests get no such
			// answer.
			Forms.OnDialog = f => false;

			Assert.Contains("No_Of_Cont = '3'", sReport);
			// Ft_20 2 and Ft_40 1 give 2x20 and 1x40. The 20-foot size carries its required date,
			// with the time '10 : 30' written as 10:30. The 40-foot size has no required date and
			// reads KIV, and the weight entered in the dialog replaces the header's 1234.5.
			Assert.Contains("ContSize20 = '2x20 RQ : 20/12/2026 10:30'", sReport);
			Assert.Contains("ContSize40 = '1x40 RQ : KIV'", sReport);
			Assert.Contains("WEIGHT=1500", sReport);
		}

		[Fact]
		public void ListingAsksForExactlyOneTickedOrder()
		{
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			Forms.Click(oForm, "PreviewButton");
			// Nothing is ticked, so the preview asks for exactly one order. Two ticked orders give
			// the same message for btnPrint.
			Assert.Equal("Please select ONLY 1 record!", Forms.LastMessage);

			Forms.LastMessage = "";
			Forms.Tick(oForm, "R100");
			Forms.Tick(oForm, "R101");
			Forms.Click(oForm, "btnPrint");
			Assert.Equal("Please select ONLY 1 record!", Forms.LastMessage);
			// The condition is never true, so Pump runs to its 500 limit. The listing must then
			// still be the only open form.
			Forms.Pump(() => false, 500);
			Assert.Equal(1, Application.OpenForms.Count);
			oForm.Close();
		}

		[Fact]
		public void UseDefaultForcesTheCompanyLayoutAndXtraHauliersGetTheirParameters()
		{
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			Forms.Get<CheckEdit>(oForm, "chkDefault").Checked = true;
			Forms.Tick(oForm, "R100");
			string sReport = Forms.Report(oForm, "PreviewButton");

			// chkDefault forces GM_Logistic even for R100's haulier H01. The company and haulier
			// parameters come from BRANCH and TransportCompany.
			Assert.StartsWith("GM_Logistic", sReport);
			Assert.Contains("CampanyName = 'Solvo KL'", sReport);
			Assert.Contains("TranNAME = 'Alliance Trans'", sReport);
			Assert.Contains("TranADDRESS1 = '10 Jalan D''Sara'", sReport);

			Forms.Get<CheckEdit>(oForm, "chkDefault").Checked = false;
			Forms.Tick(oForm, "R100", false);
			Forms.Tick(oForm, "R101");
			sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();

			// Unticked, R101's haulier H02 picks the SHHaulage layout. Bill_To_Itself is true for
			// R101, so the bill name is the branch's own name, and its single 20GP container gives
			// 1x20 and type GP.
			Assert.StartsWith("SHHaulage", sReport);
			Assert.Contains("Bill_Name = Solvo KL", sReport);
			Assert.Contains("ContSize20 = 1x20", sReport);
			Assert.Contains("Container_Type = GP", sReport);
		}

		[Fact]
		public void AutoFilterRowFindsAnOrderByTheStartOfItsJobNo()
		{
			Form oForm = Forms.Open("ROTReports", "IMPORT");
			DevExpress.XtraGrid.GridControl oGrid = Forms.Get<DevExpress.XtraGrid.GridControl>(oForm, "gridListing");
			// IJ101 in the Job_No filter cell leaves only R101, which the stub grid matches by the
			// start of the text. Clearing the cell brings back both KL import orders.
			oGrid.FilterGrid.Rows[0].Cells["Job_No"].Value = "IJ101";
			Assert.Equal(new[] { "R101" }, oGrid.MainGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Rot_No"].Value.ToString()));
			Forms.Tick(oForm, "R101");

			string sReport = Forms.Report(oForm, "PreviewButton");
			oGrid.FilterGrid.Rows[0].Cells["Job_No"].Value = "";
			Assert.Equal(2, oGrid.MainGrid.Rows.Count);
			oForm.Close();

			Assert.StartsWith("SHHaulage", sReport);
		}

		[Fact]
		public void DailyReportFindsTheHauliersOrdersAndShowsItsAddress()
		{
			Form oForm = Forms.Open("DailyReportListing", "IMPORT");
			Forms.Click(oForm, "PreviewButton");
			// With nothing ticked, the preview asks for at least one order. Find without a haulier
			// asks for one.
			Assert.Equal("Please select ATLEAST 1 record!", Forms.LastMessage);
			Forms.Click(oForm, "FindButton");
			Assert.Equal("Please select the Haulier Company", Forms.LastMessage);

			Forms.Get<LookUpEdit>(oForm, "txtHaulier").SelectedValue = "H01 - Alliance Trans";
			Forms.Click(oForm, "FindButton");
			// Find runs twice, and the pump waits up to 10000 for rows. Exactly one row must
			// result for H01, so a repeated search does not add rows.
			Forms.Click(oForm, "FindButton");
			DataGridView oGrid = Forms.Get<DevExpress.XtraGrid.GridControl>(oForm, "gridListing").MainGrid;
			Forms.Pump(() => oGrid.Rows.Count > 0, 10000);
			Assert.Equal(1, oGrid.Rows.Count);
			Forms.Tick(oForm, "R100");
			string sReport = Forms.Report(oForm, "PreviewButton");
			Assert.StartsWith("Customer_Daily_Activity", sReport);
			Assert.Contains("Haulier_Name = 'Alliance Trans'", sReport);
			Assert.Contains("Haulier_Address1 = '10 Jalan D''Sara'", sReport);

			// A run whose fetch fails shows nothing and leaves the form usable.
			Database.Exec("ALTER TABLE CC_Response RENAME TO CC_Response_Off");
			// The finally block renames the table back even if the report call throws, so later
			// tests still find CC_Response.
			try
			{
				sReport = Forms.Report(oForm, "PreviewButton");
			}
			finally
			{
				Database.Exec("ALTER TABLE CC_Response_Off RENAME TO CC_Response");
			}
			Assert.Equal("", sReport);
			Assert.True(Forms.Get<Button>(oForm, "PreviewButton").Enabled);
			oForm.Close();
		}

		[Fact]
		public void JobListingShowsTheContainerCollectionOfTheTickedOrder()
		{
			Form oForm = Forms.Open("JobListing", "EXPORT");
			// For EXPORT, the form's title names the export container collection.
			Assert.Equal("Container Collection - Export", oForm.Text);
			Forms.Tick(oForm, "R200");

			string sReport = Forms.Report(oForm, "PreviewButton");
			oForm.Close();

			Assert.StartsWith("Container_Collection", sReport);
			Assert.Contains("Job_No=EJ200", sReport);
		}

		[Fact]
		public void StatusSelectionStoresTheTickedFilters()
		{
			Form oForm = Forms.Open("PNG_Cont_Status_Selection", "");
			Forms.Get<CheckEdit>(oForm, "chkVessel").Checked = true;
			Forms.Get<LookUpEdit>(oForm, "txtVessel").SelectedValue = "V01 - Ever Given";
			Forms.Get<CheckEdit>(oForm, "chkJobNo").Checked = true;
			Forms.Get<TextEdit>(oForm, "txtJobNo").Text = "IJ100";
			Forms.Get<CheckEdit>(oForm, "chkDateRange").Checked = true;
			Forms.Get<DateEdit>(oForm, "txtDateFrom").DateTime = new System.DateTime(2026, 12, 1);
			Forms.Get<DateEdit>(oForm, "txtDateTo").DateTime = new System.DateTime(2026, 12, 31);
			Forms.Get<CheckEdit>(oForm, "chkETA").Checked = true;
			Forms.Pick(Forms.Get<DateEdit>(oForm, "txtETA"), System.DateTime.Today);
			Forms.Click(oForm, "btnOK");

			// The vessel slot keeps only the code from 'V01 - Ever Given'. ETA is today at
			// midnight in yyyy-MM-dd form, and the date range is written as M/d/yyyy dates joined
			// by a dash. Filters that were not ticked leave their slots empty.
			Assert.Equal(new[] { "V01", "", "", "", System.DateTime.Today.ToString("yyyy-MM-dd 00:00:00"), "IJ100", "", "12/1/2026-12/31/2026" }, new[] { Global_Info.Info_1, Global_Info.Info_2, Global_Info.Info_3,
				Global_Info.Info_4, Global_Info.Info_5, Global_Info.Info_6, Global_Info.Info_7, Global_Info.Info_8 });
			Assert.False(Global_Info.ShowAll);
		}

		[Fact]
		public void PrintDetailsWritesTheEditedWeightBackOnlyWhenTicked()
		{
			dsROTPrinting ds = new dsROTPrinting();
			DataRow dRow = ds.ROTReportHeader.NewRow();
			dRow["WEIGHT"] = 1234.5m;
			ds.ROTReportHeader.Rows.Add(dRow);
			PrintDetails oForm = new PrintDetails(ds);
			oForm.Show();

			// The dialog shows the header's weight with a thousands separator and four decimals.
			Assert.Equal("1,234.5000", Forms.Get<TextEdit>(oForm, "txtGrossWeight").Text);
			Forms.Get<TextEdit>(oForm, "txtGrossWeight").Text = "2000";
			Forms.Click(oForm, "btnOk");
			// OK with chkGrossWeight unticked leaves WEIGHT as it was. Only after the box is
			// ticked does OK write back the edited 2000.
			Assert.Equal(1234.5m, dRow["WEIGHT"]);
			Forms.Get<CheckEdit>(oForm, "chkGrossWeight").Checked = true;
			Forms.Click(oForm, "btnOk");
			oForm.Close();

			Assert.Equal(2000m, dRow["WEIGHT"]);
		}

		[Fact]
		public void ReportDefinitionShowsTheRowsOfItsDataSet()
		{
			dsROTPrinting ds = new dsROTPrinting();
			DataRow dRow = ds.ROTContReport.NewRow();
			dRow["CT_No"] = "MSKU1234567";
			dRow["Size"] = "40HC";
			ds.ROTContReport.Rows.Add(dRow);
			RptROT oReport = new RptROT();
			oReport.SetDataSource(ds);

			CrystalReportViewer oViewer = new CrystalReportViewer();
			oViewer.ReportSource = oReport;

			// The viewer's text begins with the report name and lists each ROTContReport row as
			// name=value pairs separated by semicolons.
			Assert.StartsWith("RptROT", oViewer.Text);
			Assert.Contains("CT_No=MSKU1234567; Size=40HC", oViewer.Text);
		}
	}
}
