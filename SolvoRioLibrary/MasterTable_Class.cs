using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.MasterTable
{
	public class MasterTable_Class
	{
		/// <summary>
		/// Loads a reference table into the DataSet's table of that name, with a RETURNVALUE column
		/// "code - name". Local_Trader reads the category '2' rows of Trader; VESSEL is keyed by
		/// VSL_ID and named by DESC1; the others by CODE and NAME. A non-empty search is a further
		/// condition.
		/// </summary>
		public static bool GetRefTableRecord(string sTableName, string sSearch, MasterTable_Type eType, DBMethods DBConnect, ref DataSet dsRecord)
		{
			string sSource = sTableName;
			string sCode = "CODE";
			string sName = "NAME";
			string sWhere = "";
			switch (sTableName.ToUpper())
			{
				case "LOCAL_TRADER":
					sSource = "Trader";
					sCode = "TRADER";
					sWhere = "CATEGORY = '2'";
					break;
				case "VESSEL":
					sCode = "VSL_ID";
					sName = "DESC1";
					break;
			}
			if (sSearch != "")
			{
				sWhere = (sWhere == "") ? sSearch : sWhere + " AND " + sSearch;
			}
			string sSQL = "SELECT *, TRIM(" + sCode + ") || ' - ' || TRIM(" + sName + ") AS RETURNVALUE FROM " + sSource
				+ ((sWhere == "") ? "" : " WHERE " + sWhere) + " ORDER BY " + sCode;
			return DBConnect.GetTableRecords(sTableName, sSQL, ref dsRecord);
		}
	}
}
