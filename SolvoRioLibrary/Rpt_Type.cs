namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
	/// <summary>
	/// Which listing asks for the report records.
	/// </summary>
	public enum Rpt_Type
	{
		Reports,
		ROT,
		PTYPE_PREVIEW
	}
}
