namespace SolvoRio.Library.Resources
{
	/// <summary>
	/// Values one form hands to the next: the selection filters, and whether none was set.
	/// </summary>
	public class Global_Info
	{
		public static string Info_1 = "";
		public static string Info_2 = "";
		public static string Info_3 = "";
		public static string Info_4 = "";
		public static string Info_5 = "";
		public static string Info_6 = "";
		public static string Info_7 = "";
		public static string Info_8 = "";
		public static bool ShowAll = false;
	}
}
