// Stand-in for CrystalDecisions.Windows.Forms: the viewer shows the report's text.
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
	public class CrystalReportViewer : TextBox
	{
		public CrystalReportViewer()
		{
			Multiline = true;
			ReadOnly = true;
			ScrollBars = ScrollBars.Both;
			Font = new Font(FontFamily.GenericMonospace, 9);
		}

		public object ReportSource
		{
			set { Text = ((ReportDocument)value).ToText(); }
		}
	}
}
