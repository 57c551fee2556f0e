// Stand-in for CrystalDecisions.Shared: the parameter fields a layout declares and the print options.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
	public class ParameterField
	{
		public string Name = "";
		public object CurrentValues;
	}

	public class ParameterFields : List<ParameterField>
	{
	}

	public class PrintOptions
	{
		public string PrinterName = "";
	}
}
