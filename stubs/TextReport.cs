// Shared by the report stand-ins (Crystal Reports, XtraReports): a report rendered and printed as
// plain text, as no report renderer is rebuilt here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;

namespace Stubs
{
	internal static class TextReport
	{
		/// <summary>
		/// Makes the box a read-only, scrolling, monospaced viewer of a rendered report.
		/// </summary>
		public static void MakeViewer(System.Windows.Forms.TextBox oBox)
		{
			oBox.Multiline = true;
			oBox.ReadOnly = true;
			oBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			oBox.Font = new Font(FontFamily.GenericMonospace, 9);
		}

		/// <summary>
		/// The report's name, each "field = value" line, then the rows of each table of the data
		/// source, one line a row.
		/// </summary>
		public static string Render(string sName, IEnumerable<string> sFields, DataSet dsSource)
		{
			StringBuilder sText = new StringBuilder(sName + Environment.NewLine);
			foreach (string sField in sFields) sText.AppendLine(sField);
			if (dsSource != null)
			{
				foreach (DataTable dtTable in dsSource.Tables)
				{
					sText.AppendLine().AppendLine("[" + dtTable.TableName + "]");
					foreach (DataRow dRow in dtTable.Rows)
					{
						sText.AppendLine(string.Join("; ", dtTable.Columns.Cast<DataColumn>()
							.Where(c => dRow[c] != DBNull.Value).Select(c => c.ColumnName + "=" + dRow[c])));
					}
				}
			}
			return sText.ToString();
		}

		/// <summary>
		/// Prints the text with the printer settings given: the printer, copies, collation and,
		/// when PrintRange is SomePages, only the pages FromPage to ToPage.
		/// </summary>
		public static void Print(string sText, PrinterSettings oSettings)
		{
			PrintDocument oDocument = new PrintDocument { PrinterSettings = oSettings };
			bool bSome = oSettings.PrintRange == PrintRange.SomePages;
			string[] sLines = sText.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			int iLine = 0;
			int iPage = 1;
			oDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				using (Font oFont = new Font(FontFamily.GenericMonospace, 9))
				{
					int nLines = (int)(e.MarginBounds.Height / oFont.GetHeight(e.Graphics));
					for (; bSome && iPage < oSettings.FromPage && iLine < sLines.Length; iPage++) iLine += nLines;
					float fY = e.MarginBounds.Top;
					for (int i = 0; i < nLines && iLine < sLines.Length; i++, iLine++, fY += oFont.GetHeight(e.Graphics))
					{
						e.Graphics.DrawString(sLines[iLine], oFont, Brushes.Black, e.MarginBounds.Left, fY);
					}
					e.HasMorePages = iLine < sLines.Length && (!bSome || iPage < oSettings.ToPage);
					iPage++;
				}
			};
			oDocument.Print();
		}
	}
}
