using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
	/// <summary>
	/// Loads the logged-in branch's transport orders and their containers (table ROTCont), with the
	/// relation "JobInfo" from each order to its containers. The caller's filter is appended to the
	/// WHERE clause as given; the export header is aliased H.
	/// </summary>
	public class ROTTables
	{
		public static bool GetROTHdrRecords_Import(DBMethods DBConnect, string sFilter, ref DataSet dsRecord)
		{
			return GetROTHdrRecords("ROTHdr_Import", "SELECT * FROM ROTHdr_Import WHERE BranchID = $1" + sFilter, DBConnect, ref dsRecord);
		}

		public static bool GetROTHdrRecords_Export(DBMethods DBConnect, string sFilter, ref DataSet dsRecord)
		{
			return GetROTHdrRecords("ROTHdr_Export", "SELECT H.* FROM ROTHdr_Export H WHERE H.BranchID = $1" + sFilter, DBConnect, ref dsRecord);
		}

		private static bool GetROTHdrRecords(string sTableName, string sSQL, DBMethods DBConnect, ref DataSet dsRecord)
		{
			if (!DBConnect.GetTableRecords(sTableName, sSQL, ref dsRecord, GlobalParameter.BranchID)
				|| !DBConnect.GetTableRecords("ROTCont", "SELECT * FROM ROTCont WHERE BranchID = $1", ref dsRecord, GlobalParameter.BranchID))
			{
				return false;
			}
			if (!dsRecord.Relations.Contains("JobInfo"))
			{
				DataTable dtHdr = dsRecord.Tables[sTableName];
				DataTable dtCont = dsRecord.Tables["ROTCont"];
				dsRecord.Relations.Add("JobInfo", new DataColumn[] { dtHdr.Columns["Rot_No"], dtHdr.Columns["Job_No"] },
					new DataColumn[] { dtCont.Columns["Rot_No"], dtCont.Columns["Job_No"] }, false);
			}
			return true;
		}
	}
}
