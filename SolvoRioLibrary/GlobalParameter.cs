namespace SolvoRio.Library_Resources
{
	/// <summary>
	/// Set by the login: the user's branch and the application's system ID.
	/// </summary>
	public class GlobalParameter
	{
		public static string BranchID = "";
		public static string ApplID = "";
	}
}
