/*
 * A form that fills its client area with a Crystal Reports viewer showing the report document
 * given to the constructor, opening at 900 by 620 pixels.
 */
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	/// <summary>
	/// Previews a Crystal report.
	/// </summary>
	public class ReportViewer : DevExpress.XtraEditors.XtraForm
	{
		private CrystalReportViewer crViewer = new CrystalReportViewer();

		public ReportViewer(ReportDocument oReport)
		{
			crViewer.Dock = DockStyle.Fill;
			crViewer.ReportSource = oReport;
			Controls.Add(crViewer);
			ClientSize = new Size(900, 620);
			Text = "Report Viewer";
		}
	}
}
