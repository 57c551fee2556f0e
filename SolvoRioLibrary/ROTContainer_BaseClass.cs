namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
	public class ROTContainer_BaseClass
	{
		/// <summary>
		/// An import container: its size and where it is delivered.
		/// </summary>
		public struct Entity_FieldName
		{
			public string Size;
			public string Delivery_AreaCode;
			public string Delivery_LocationID;
		}
	}
}
