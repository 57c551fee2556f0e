using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.IXNEDEX.ROT.ReportModule.Datasets;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	public class Initialize_Reports_Class
	{
		/// <summary>
		/// Puts the fetched header, container, branch and response rows into a new dsROTPrinting;
		/// a fetched column the typed table lacks (the export sizes and required dates) is added to
		/// it. False, with a message, when a table is missing or a value does not fit.
		/// </summary>
		public bool InitReports(DataSet dsGet, ref DataSet dsPrint, Rpt_Type eType)
		{
			try
			{
				dsPrint = new dsROTPrinting();
				foreach (string sTable in new string[] { "ROTReportHeader", "ROTContReport", "BranchInfo", "ResponseDetails" })
				{
					DataTable dtGet = dsGet.Tables[sTable];
					DataTable dtPrint = dsPrint.Tables[sTable];
					foreach (DataColumn dcGet in dtGet.Columns)
					{
						if (!dtPrint.Columns.Contains(dcGet.ColumnName)) dtPrint.Columns.Add(dcGet.ColumnName, dcGet.DataType);
					}
					foreach (DataRow drGet in dtGet.Rows)
					{
						DataRow drPrint = dtPrint.NewRow();
						foreach (DataColumn dcGet in dtGet.Columns) drPrint[dcGet.ColumnName] = drGet[dcGet];
						dtPrint.Rows.Add(drPrint);
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Initialize Reports", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}
	}
}
