using System;

namespace SolvoRio.IXNEDEX.ROT_GeneralClass
{
	public class ROT_Classes
	{
		/// <summary>
		/// "" for a null, DBNull or blank date, else the date as text that Convert.ToDateTime
		/// reads back, e.g. "2026-12-14 10:30:00".
		/// </summary>
		public static string GetEmptyDateTime(object oDate)
		{
			if (oDate == null || oDate == DBNull.Value || oDate.ToString().Trim() == "")
			{
				return "";
			}
			return Convert.ToDateTime(oDate).ToString("yyyy-MM-dd HH:mm:ss");
		}
	}
}
