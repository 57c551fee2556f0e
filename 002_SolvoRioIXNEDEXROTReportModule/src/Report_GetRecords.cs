using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	/// <summary>
	/// Reads one order's report records into dsGet. Each filter is appended as the caller gives
	/// it: the header is aliased RH, the containers C, the customs job file JF and its responses
	/// RESP. The header gives one row per container of the order, or one row while it has none.
	/// </summary>
	public class Report_GetRecords
	{
		public bool GetROTReportHdrRecords_Import(DBMethods DBConnect, string sFilter, ref DataSet dsGet)
		{
			return GetROTReportHdrRecords(DBConnect, "ROTHdr_Import", sFilter, ref dsGet);
		}

		public bool GetROTReportHdrRecords_Export(DBMethods DBConnect, string sFilter, ref DataSet dsGet)
		{
			return GetROTReportHdrRecords(DBConnect, "ROTHdr_Export", sFilter, ref dsGet);
		}

		private bool GetROTReportHdrRecords(DBMethods DBConnect, string sHdrTable, string sFilter, ref DataSet dsGet)
		{
			return DBConnect.GetTableRecords("ROTReportHeader", "SELECT RH.*, RC.CT_No, RC.Size, RC.Seal_No FROM " + sHdrTable + " RH"
				+ " LEFT JOIN ROTCont RC ON RC.BranchID = RH.BranchID AND RC.Rot_No = RH.Rot_No AND RC.Job_No = RH.Job_No" + sFilter, ref dsGet);
		}

		public bool GetROTContReportRecords_Import(DBMethods DBConnect, string sFilter, ref DataSet dsGet)
		{
			return DBConnect.GetTableRecords("ROTContReport", "SELECT C.* FROM ROTCont C" + sFilter, ref dsGet);
		}

		public bool GetROTContReportRecords_Export(DBMethods DBConnect, string sFilter, ref DataSet dsGet)
		{
			return GetROTContReportRecords_Import(DBConnect, sFilter, ref dsGet);
		}

		public bool GetResponseDetails(DBMethods DBConnect, string sFilter, ref DataSet dsGet)
		{
			return DBConnect.GetTableRecords("ResponseDetails", "SELECT JF.BranchID, JF.Decl_Type, RESP.* FROM CC_JobFile JF"
				+ " INNER JOIN CC_Response RESP ON RESP.CC_JobNo = JF.CC_JOBNO" + sFilter, ref dsGet);
		}

		public bool GetBranchInfo(DBMethods DBConnect, string sBranchID, ref DataSet dsGet)
		{
			return DBConnect.GetTableRecords("BranchInfo", "SELECT Name, Address_1 AS Address1, Address_2 AS Address2, Address_3 AS Address3,"
				+ " Tel_No, Fax_No FROM BRANCH WHERE BranchID = $1", ref dsGet, sBranchID);
		}
	}
}
