namespace SolvoRio.Library.Other_DBComponents
{
	/// <summary>
	/// The same database calls, opened on O_SYSTEMDB by its callers.
	/// </summary>
	public class Other_DBMethods : SolvoRio.Library.DBComponents.DBMethods
	{
	}
}
