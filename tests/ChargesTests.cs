/*
 * Checks the import and export container charge lookups against three HaulageRate rows. The
 * constructor rebuilds these rows before every test, since xUnit makes a new instance per test.
 * The assembly attribute runs tests one at a time, because all of them share one database.
 */
using SolvoRio.IXNEDEX.ROT.Charges_Module;
using SolvoRio.IXNEDEX.ROT_TableInfo;
using SolvoRio.Library_Resources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoRio.IXNEDEX.ROT.Tests
{
	public class ChargesTests
	{
		public ChargesTests()
		{
			// The expected totals fit the sum of the three rates less Discount as a percentage.
			// For example, (200 + 50 + 0) less 20% is 200, with the NULL third amount counted as
			// 0.
			Database.Exec("DELETE FROM HaulageRate", "DELETE FROM ROTHdr_Export", "DELETE FROM ROT_Stuffing",
				"INSERT INTO HaulageRate VALUES ('A1', 'L1', 'H01', '20GP', 200, 50, NULL, 20)",
				"INSERT INTO HaulageRate VALUES ('A1', 'L1', 'H01', '20RF', 900, 0, 0, 0)",
				"INSERT INTO HaulageRate VALUES ('A2', 'L2', 'H02', '40HC', 300, 20, 30, 10)");
		}

		[Fact]
		public void ImportChargeTotalsTheFirstMatchingRateLessTheDiscount()
		{
			ROTContainer_BaseClass.Entity_FieldName oCont = new ROTContainer_BaseClass.Entity_FieldName { Size = "20GP", Delivery_AreaCode = "A1", Delivery_LocationID = "L1" };
			General_Class.Entity_FieldName oCharge = new Import_Cont_Charges().Get_Charges_Details(Database.Open(), "H01", oCont);

			Assert.Equal(new[] { 200.0, 50, 0, 20, 200 }, new[] { oCharge.HaulageRate, oCharge.TollsRate, oCharge.FAFRate, oCharge.Discount, oCharge.Total_Charge });

			// With only the location changed, no rate row matches, and every amount is expected to
			// come back as 0 rather than as an error.
			oCont.Delivery_LocationID = "L9";
			oCharge = new Import_Cont_Charges().Get_Charges_Details(Database.Open(), "H01", oCont);
			Assert.Equal(new[] { 0.0, 0, 0, 0, 0 }, new[] { oCharge.HaulageRate, oCharge.TollsRate, oCharge.FAFRate, oCharge.Discount, oCharge.Total_Charge });
		}

		[Fact]
		public void ExportChargeReadsHaulierAndFirstStuffingThenTheRateThroughTheReferenceConnection()
		{
			GlobalParameter.BranchID = "KL";
			// The PG header shares R1/J1 but has haulier H01, so only the KL branch filter yields
			// H02. The stuffing row numbered 1 (A2, L2) is inserted second, yet the expected 315
			// is the H02/A2/L2/40HC rate, (300 + 20 + 30) less 10%.
			Database.Exec("INSERT INTO ROTHdr_Export (BranchID, Rot_No, Job_No, Haulier) VALUES ('KL', 'R1', 'J1', 'H02'), ('PG', 'R1', 'J1', 'H01')",
				"INSERT INTO ROT_Stuffing VALUES ('KL', 'R1', 'J1', 2, 'A1', 'L1'), ('KL', 'R1', 'J1', 1, 'A2', 'L2')");
			ROTContainer_Export_BaseClass.Entity_FieldName oCont = new ROTContainer_Export_BaseClass.Entity_FieldName { ROT_No = "R1", Job_No = "J1", Size = "40HC" };
			string sHaulier = "";

			// The SYSTEMDB connection is passed first and the TABLEDB one second. The haulier that
			// is found comes back through sHaulier.
			General_Class.Entity_FieldName oCharge = new Export_Cont_Charges().Get_Charges_Details(Database.Open(), Database.Open("TABLEDB"), oCont, ref sHaulier);

			Assert.Equal("H02", sHaulier);
			Assert.Equal(315, oCharge.Total_Charge);
		}
	}
}
