// Stand-in for DevExpress.XtraReports: a report keeps its data source and parameters; it is shown
// and printed as plain text (its name, the parameter values and the data rows), as no renderer is
// rebuilt here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
			return Stubs.TextReport.Render(GetType().Name, Parameters.Cast<Parameter>().Select(p => p.Name + " = " + p.Value), DataSource as DataSet);
		}

		/// <summary>
		/// Shows the printer dialog, then prints the text to the printer and pages chosen there.
		/// </summary>
		public void PrintDialog()
		{
			using (PrintDialog oDialog = new PrintDialog { AllowSomePages = true })
			{
				if (oDialog.ShowDialog() == DialogResult.OK)
				{
					Stubs.TextReport.Print(ToText(), oDialog.PrinterSettings);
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
			Stubs.TextReport.MakeViewer(this);
		}

		public XtraReports.UI.XtraReport DocumentSource
		{
			set { Text = value.ToText(); }
		}
	}
}
