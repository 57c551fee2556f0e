// Stand-in for CrystalDecisions.Windows.Forms: the viewer shows the report's text.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
	public class CrystalReportViewer : TextBox
	{
		public CrystalReportViewer()
		{
			Stubs.TextReport.MakeViewer(this);
		}

		public object ReportSource
		{
			set { Text = ((ReportDocument)value).ToText(); }
		}
	}
}
