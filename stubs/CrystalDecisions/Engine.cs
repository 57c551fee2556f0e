// Stand-in for CrystalDecisions.CrystalReports.Engine: a report keeps the formula texts, parameter
// values and data source that the code gives it, and renders them as plain text; no report layout
// is drawn.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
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
			return Stubs.TextReport.Render(GetType().Name, DataDefinition.FormulaFields.Select(f => f.Name + " = " + f.Text)
				.Concat(ParameterFields.Select(f => f.Name + " = " + f.CurrentValues)), dsSource);
		}

		/// <summary>
		/// Prints the text to PrintOptions.PrinterName; a start page of 0 prints every page.
		/// </summary>
		public void PrintToPrinter(int nCopies, bool bCollated, int iStartPage, int iEndPage)
		{
			PrinterSettings oSettings = new PrinterSettings { PrinterName = PrintOptions.PrinterName, Copies = (short)nCopies, Collate = bCollated };
			if (iStartPage > 0)
			{
				oSettings.PrintRange = PrintRange.SomePages;
				oSettings.FromPage = iStartPage;
				oSettings.ToPage = iEndPage;
			}
			Stubs.TextReport.Print(ToText(), oSettings);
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
