/*
 * A form that fills its client area with a DevExpress document viewer showing the XtraReport given
 * to the constructor, opening at 900 by 620 pixels.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	/// <summary>
	/// Previews an XtraReports layout.
	/// </summary>
	public class DevReportViewer : DevExpress.XtraEditors.XtraForm
	{
		private DocumentViewer docViewer = new DocumentViewer();

		public DevReportViewer(XtraReport oReport)
		{
			docViewer.Dock = DockStyle.Fill;
			docViewer.DocumentSource = oReport;
			Controls.Add(docViewer);
			ClientSize = new Size(900, 620);
			Text = "Report Viewer";
		}
	}
}
