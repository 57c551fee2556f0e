// Stand-in for DevExpress.Utils and DevExpress.Data: the settings the designers make, kept as set.
namespace DevExpress.Utils
{
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum FormatType { None, Numeric, DateTime, Custom }

	public class FormatInfo
	{
		public string FormatString = "";
		public FormatType FormatType;

		/// <summary>
		/// The value as FormatString shows it, e.g. a date as "dd/MM/yyyy".
		/// </summary>
		public string Format(object oValue)
		{
			if (FormatString != "" && oValue is System.IFormattable)
			{
				return ((System.IFormattable)oValue).ToString(FormatString, null);
			}
			return string.Format("{0}", oValue);
		}
	}

	public class TextOptions { public HorzAlignment HAlignment; }
	public class AppearanceOptions { public bool UseTextOptions; }

	public class AppearanceObject
	{
		public AppearanceOptions Options = new AppearanceOptions();
		public TextOptions TextOptions = new TextOptions();
	}
}

namespace DevExpress.Utils.Drawing
{
	public enum ProgressAnimationMode { Default, Cycle, PingPong }
}

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
}
