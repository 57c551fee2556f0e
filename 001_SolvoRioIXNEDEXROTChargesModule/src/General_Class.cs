/*
 * Holds the charge breakdown returned by both container charge classes; Init_FieldName gives a
 * value with every amount at 0, which stays the result when no rate row is found.
 */
namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
	public class General_Class
	{
		public struct Entity_FieldName
		{
			public double HaulageRate;
			public double TollsRate;
			public double FAFRate;
			public double Discount;
			public double Total_Charge;
		}

		public General_Class.Entity_FieldName Init_FieldName()
		{
			General_Class.Entity_FieldName R_Entity		= new General_Class.Entity_FieldName();

			R_Entity.HaulageRate				= 0.0;
			R_Entity.TollsRate					= 0.0;
			R_Entity.FAFRate					= 0.0;
			R_Entity.Discount					= 0.0;
			R_Entity.Total_Charge				= 0.0;

			return R_Entity;
		}
	}
}
