// Stand-in for DevExpress.XtraReports: a report keeps its data source and parameters; it is shown
// and printed as plain text (its name, the parameter values and the data rows), as no renderer is
// rebuilt here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.Parameters
{
	public class Parameter
	{
		public string Name = "";
		public object Value;
	}

	public class ParameterCollection : IEnumerable
	{
		private readonly List<Parameter> Items = new List<Parameter>();

		public void Add(Parameter oParameter) { Items.Add(oParameter); }

		public Parameter this[string sName]
		{
			get { return Items.First(p => p.Name == sName); }
		}

		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}
}

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : System.ComponentModel.Component
	{
		public object DataSource;
		public readonly ParameterCollection Parameters = new ParameterCollection();

		public XtraReport(params string[] sParameters)
		{
			foreach (string sName in sParameters)
			{
				Parameters.Add(new Parameter { Name = sName, Value = "" });
			}
		}

		/// <summary>
		/// The report as text: its name, each parameter with its value, then the rows of each
		/// table of the data source.
		/// </summary>
		public string ToText()
		{
			StringBuilder sText = new StringBuilder(GetType().Name + Environment.NewLine);
			foreach (Parameter oParameter in Parameters)
			{
				sText.AppendLine(oParameter.Name + " = " + oParameter.Value);
			}
			DataSet dsSource = DataSource as DataSet;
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
		/// Shows the printer dialog, then prints the text to the printer chosen there.
		/// </summary>
		public void PrintDialog()
		{
			PrintDocument oDocument = new PrintDocument();
			using (PrintDialog oDialog = new PrintDialog { Document = oDocument, AllowSomePages = true })
			{
				if (oDialog.ShowDialog() == DialogResult.OK)
				{
					string[] sLines = ToText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
					int iLine = 0;
					oDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
					{
						float fY = e.MarginBounds.Top;
						using (Font oFont = new Font(FontFamily.GenericMonospace, 9))
						{
							while (iLine < sLines.Length && fY + oFont.Height < e.MarginBounds.Bottom)
							{
								e.Graphics.DrawString(sLines[iLine++], oFont, Brushes.Black, e.MarginBounds.Left, fY);
								fY += oFont.Height;
							}
						}
						e.HasMorePages = iLine < sLines.Length;
					};
					oDocument.Print();
				}
			}
		}
	}
}

namespace DevExpress.XtraPrinting.Preview
{
	/// <summary>
	/// Shows a report's text.
	/// </summary>
	public class DocumentViewer : TextBox
	{
		public DocumentViewer()
		{
			Multiline = true;
			ReadOnly = true;
			ScrollBars = ScrollBars.Both;
			Font = new Font(FontFamily.GenericMonospace, 9);
		}

		public XtraReports.UI.XtraReport DocumentSource
		{
			set { Text = value.ToText(); }
		}
	}
}
