/*
 * Covers the order listing queries, the reference lookup for local traders, the job task activity
 * update and the blank-date helper. Each test clears and refills the tables it reads through
 * Database before calling the code under test.
 */
using System;
using System.Data;
using SolvoRio.Common.TaskUpdate;
using SolvoRio.IXNEDEX.MasterTable;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.IXNEDEX.ROT_GeneralClass;
using SolvoRio.Library_Resources;
using Xunit;

namespace SolvoRio.IXNEDEX.ROT.Tests
{
	public class LibraryTests
	{
		[Fact]
		public void OrderListingLoadsTheBranchOrdersWithTheirContainersAndReloadsUnderAFilter()
		{
			GlobalParameter.BranchID = "KL";
			Database.Exec("DELETE FROM ROTHdr_Export", "DELETE FROM ROTCont",
				"INSERT INTO ROTHdr_Export (BranchID, Rot_No, Job_No, Haulier) VALUES ('KL', 'R1', 'J1', 'H01'), ('KL', 'R2', 'J2', 'H02'), ('PG', 'R3', 'J3', 'H01')",
				"INSERT INTO ROTCont (BranchID, Rot_No, Job_No, CT_No, Size) VALUES ('KL', 'R1', 'J1', 'CT1', '20GP'), ('KL', 'R1', 'J1', 'CT2', '40HC'), ('KL', 'R2', 'J2', 'CT3', '20GP')");
			DataSet ds = new DataSet();

			// An empty filter loads only the two KL orders, because GlobalParameter.BranchID is
			// KL. R1's containers are then reached through the JobInfo relation.
			Assert.True(ROTTables.GetROTHdrRecords_Export(Database.Open(), "", ref ds));
			Assert.Equal(2, ds.Tables["ROTHdr_Export"].Rows.Count);
			DataRow[] oConts = ds.Tables["ROTHdr_Export"].Select("Rot_No = 'R1'")[0].GetChildRows("JobInfo");
			Assert.Equal(new[] { "CT1", "CT2" }, Array.ConvertAll(oConts, r => r["CT_No"].ToString()));

			// The extra SELECT column lets the reload run on a DataSet that already holds the
			// table. The assertions expect the column to survive while the rows are replaced by
			// the H02 order alone.
			ds.Tables["ROTHdr_Export"].Columns.Add("SELECT", typeof(bool));
			Assert.True(ROTTables.GetROTHdrRecords_Export(Database.Open(), " AND H.Haulier = 'H02'", ref ds));
			Assert.Equal("R2", ds.Tables["ROTHdr_Export"].Rows[0]["Rot_No"]);
			Assert.Single(ds.Tables["ROTHdr_Export"].Rows);
			Assert.True(ds.Tables["ROTHdr_Export"].Columns.Contains("SELECT"));
			// A condition that names an unknown column makes the import listing return false
			// instead of throwing.
			Assert.False(ROTTables.GetROTHdrRecords_Import(Database.Open(), " AND NoSuchColumn = 1", ref ds));
		}

		[Fact]
		public void ReferenceLookupGivesCodeAndNameAndKeepsLocalTradersOnly()
		{
			// T1's code and name carry spaces. The expected 'T1 - Local Co' needs both trimmed and
			// joined with ' - ', while T2 with category '1' is left out.
			Database.Exec("DELETE FROM Trader", "INSERT INTO Trader (TRADER, NAME, CATEGORY) VALUES (' T1 ', 'Local Co ', '2'), ('T2', 'Overseas', '1')");
			DataSet ds = new DataSet();

			Assert.True(MasterTable_Class.GetRefTableRecord("Local_Trader", "", MasterTable_Type.Local_Trader, Database.Open("TABLEDB"), ref ds));

			Assert.Single(ds.Tables["Local_Trader"].Rows);
			Assert.Equal("T1 - Local Co", ds.Tables["Local_Trader"].Rows[0]["RETURNVALUE"]);
		}

		[Fact]
		public void TaskUpdateRecordsTheActivityOnceForTheJob()
		{
			Database.Exec("DELETE FROM JOBTASK");
			DataSet ds = new DataSet();

			// A second call for the same activity and job must still succeed and leave a single
			// JOBTASK row.
			Assert.True(new TaskUpdate_BaseClass().UpdateTaskActivities(Database.Open("O_SYSTEMDB"), "HRMPRI", "J1"));
			Assert.True(new TaskUpdate_BaseClass().UpdateTaskActivities(Database.Open("O_SYSTEMDB"), "HRMPRI", "J1"));

			Database.Open().GetTableRecords("JOBTASK", "SELECT * FROM JOBTASK WHERE ACT_CODE = $1", ref ds, "HRMPRI");
			Assert.Equal("J1", ds.Tables["JOBTASK"].Rows[0]["JOB_NO"]);
			Assert.Single(ds.Tables["JOBTASK"].Rows);
		}

		[Fact]
		public void EmptyDateTimeIsBlankForNoDateAndReadsBackOtherwise()
		{
			// Null, DBNull and a blank string all give an empty string. A real date comes back as
			// text that Convert.ToDateTime reads as the same moment.
			Assert.Equal("", ROT_Classes.GetEmptyDateTime(null));
			Assert.Equal("", ROT_Classes.GetEmptyDateTime(DBNull.Value));
			Assert.Equal("", ROT_Classes.GetEmptyDateTime(" "));
			DateTime dDate = new DateTime(2026, 12, 14, 10, 30, 0);
			Assert.Equal(dDate, Convert.ToDateTime(ROT_Classes.GetEmptyDateTime(dDate)));
		}
	}
}
