namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
	public class ROTContainer_Export_BaseClass
	{
		/// <summary>
		/// An export container: the order it belongs to and its size.
		/// </summary>
		public struct Entity_FieldName
		{
			public string ROT_No;
			public string Job_No;
			public string Size;
		}
	}
}
