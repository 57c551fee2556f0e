namespace SolvoRio.IXNEDEX.MasterTable
{
	/// <summary>
	/// The kind of master table a caller asks for.
	/// </summary>
	public enum MasterTable_Type
	{
		Generic,
		Function,
		RETURNVALUE,
		MT_COMMON,
		TransportCompany,
		Local_Trader,
		Vessel
	}
}
