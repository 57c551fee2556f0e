// Stand-in for CrystalDecisions.CrystalReports.Engine: a report keeps the formula texts, parameter
// values and data source that the code gives it, and renders them as plain text; no report layout
// is drawn.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class FormulaFieldDefinition
	{
		public string Name = "";
		public string Text = "";
	}

	/// <summary>
	/// The formula fields the layout declares; an unknown name throws.
	/// </summary>
	public class FormulaFieldDefinitions : List<FormulaFieldDefinition>
	{
		public FormulaFieldDefinition this[string sName]
		{
			get
			{
				FormulaFieldDefinition oField = this.FirstOrDefault(f => f.Name == sName);
				if (oField == null) throw new ArgumentException("Invalid field name: " + sName);
				return oField;
			}
		}
	}

	public class DataDefinition
	{
		public readonly FormulaFieldDefinitions FormulaFields = new FormulaFieldDefinitions();
	}

	public class ReportDocument : System.ComponentModel.Component
	{
		public readonly DataDefinition DataDefinition = new DataDefinition();
		public readonly ParameterFields ParameterFields = new ParameterFields();
		public readonly PrintOptions PrintOptions = new PrintOptions();
		public object ResourceManager;
		public string ReportResourceToken;
		private DataSet dsSource;

		public ReportDocument()
		{
		}

		/// <summary>
		/// A layout with the formula fields and parameters it declares.
		/// </summary>
		protected ReportDocument(string[] sFormulaFields, params string[] sParameterFields)
		{
			foreach (string sName in sFormulaFields) DataDefinition.FormulaFields.Add(new FormulaFieldDefinition { Name = sName });
			foreach (string sName in sParameterFields) ParameterFields.Add(new ParameterField { Name = sName });
		}

		public void SetDataSource(DataSet dsData)
		{
			dsSource = dsData;
		}

		public void SetParameterValue(int iIndex, object oValue)
		{
			ParameterFields[iIndex].CurrentValues = oValue;
		}

		/// <summary>
		/// The report as text: its name, each formula field with its text, each parameter with its
		/// value, then the rows of each table of the data source.
		/// </summary>
		public string ToText()
		{
			StringBuilder sText = new StringBuilder(GetType().Name + Environment.NewLine);
			foreach (FormulaFieldDefinition oField in DataDefinition.FormulaFields) sText.AppendLine(oField.Name + " = " + oField.Text);
			foreach (ParameterField oField in ParameterFields) sText.AppendLine(oField.Name + " = " + oField.CurrentValues);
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
		/// Prints the text to PrintOptions.PrinterName; a start page of 0 prints every page.
		/// </summary>
		public void PrintToPrinter(int nCopies, bool bCollated, int iStartPage, int iEndPage)
		{
			PrintDocument oDocument = new PrintDocument();
			oDocument.PrinterSettings.PrinterName = PrintOptions.PrinterName;
			oDocument.PrinterSettings.Copies = (short)nCopies;
			oDocument.PrinterSettings.Collate = bCollated;
			if (iStartPage > 0)
			{
				oDocument.PrinterSettings.PrintRange = PrintRange.SomePages;
				oDocument.PrinterSettings.FromPage = iStartPage;
				oDocument.PrinterSettings.ToPage = iEndPage;
			}
			string[] sLines = ToText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
			int iLine = 0;
			int iPage = 1;
			oDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				using (Font oFont = new Font(FontFamily.GenericMonospace, 9))
				{
					int nLines = (int)(e.MarginBounds.Height / oFont.GetHeight(e.Graphics));
					while (iStartPage > 0 && iPage < iStartPage && iLine < sLines.Length)
					{
						iLine += nLines;
						iPage++;
					}
					float fY = e.MarginBounds.Top;
					for (int i = 0; i < nLines && iLine < sLines.Length; i++, iLine++)
					{
						e.Graphics.DrawString(sLines[iLine], oFont, Brushes.Black, e.MarginBounds.Left, fY);
						fY += oFont.GetHeight(e.Graphics);
					}
					e.HasMorePages = iLine < sLines.Length && (iStartPage == 0 || iPage < iEndPage);
					iPage++;
				}
			};
			oDocument.Print();
		}
	}

	public class ReportClass : ReportDocument
	{
		public ReportClass()
		{
		}

		protected ReportClass(string[] sFormulaFields, params string[] sParameterFields) : base(sFormulaFields, sParameterFields)
		{
		}
	}
}
