using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraReports.UI;

namespace SolvoRio.IXNEDEX.ROT.ReportModule.Reports
{
	/// <summary>
	/// A haulier's transport order form: the container summary and bill-to formula fields, and the
	/// Forwarding_Agent parameter.
	/// </summary>
	public class Haulier_Form : ReportClass
	{
		private static readonly string[] Formulas = { "No_Of_Cont", "ContSize20", "ContSize40", "ContSize45",
			"BillTo_Add1", "BillTo_Add2", "BillTo_Add3", "BillTo_Add4", "BillTo_Tel" };

		/// <summary>
		/// The company and transport company formula fields that LoadSelectedCompanyProfile sets.
		/// </summary>
		protected static readonly string[] Profile = { "CampanyName", "CampanyAddress1", "CampanyAddress2", "CampanyAddress3",
			"CampanyAddress4", "CampanyTEL", "CampanyFax", "TranNAME", "TranADDRESS1", "TranADDRESS2", "TranADDRESS3", "TranTELNO", "TranFAXNO" };

		public Haulier_Form(params string[] sMoreFormulas) : base(Formulas.Concat(sMoreFormulas).ToArray(), "Forwarding_Agent")
		{
		}
	}

	public class Alliance_Trans_Form_New : Haulier_Form { }
	public class Guper_Integrated_Logistics_Form : Haulier_Form { }
	public class Singa_Gemini_Form : Haulier_Form { }
	public class Taipanco_Form : Haulier_Form { }
	public class Vertex_Mission_Form : Haulier_Form { }
	public class Bintang_Group_Agenda_Wira_Form : Haulier_Form { }
	public class Koperasi_Usahawan_Baru_Form : Haulier_Form { }
	public class LKC_Shipping_Line_Form : Haulier_Form { }
	public class Magna_Truck_Form : Haulier_Form { }
	public class GM_Logistic : Haulier_Form { public GM_Logistic() : base(Profile) { } }
	public class GM_Logistic_Export : Haulier_Form { public GM_Logistic_Export() : base(Profile) { } }
	public class LTS_Logistics : Haulier_Form { }
	public class LTS_Logistics_Export : Haulier_Form { }
	public class TanjOngEX_KOMUNAJAYA : Haulier_Form { }
	public class TanjOngEX_KOMUNAJAYA_Export : Haulier_Form { }
	public class TBT_Haulage : Haulier_Form { }
	public class TBT_Haulage_Export : Haulier_Form { }
	public class Konsortium_Logistik : Haulier_Form { }
	public class Konsortium_Logistik_Export : Haulier_Form { }
	public class Prompt_Dynamics : Haulier_Form { }
	public class Prompt_Dynamics_Export : Haulier_Form { }

	/// <summary>
	/// The haulier's daily activity over the ticked orders.
	/// </summary>
	public class Customer_Daily_Activity : ReportClass
	{
		public Customer_Daily_Activity() : base(new string[] { "Haulier_Name", "Haulier_Address1", "Haulier_Address2",
			"Haulier_Address3", "Haulier_Tel", "Haulier_Fax" })
		{
		}
	}

	/// <summary>
	/// The container collection job sheet of one order.
	/// </summary>
	public class Container_Collection : ReportClass
	{
	}

	/// <summary>
	/// An XtraReports haulier form with the parameters AssignDevExpressParams sets.
	/// </summary>
	public class Haulier_XtraForm : XtraReport
	{
		public Haulier_XtraForm() : base("Bill_Name", "Bill_Address1", "Bill_Address2", "Bill_Address3", "No_Of_Cont",
			"ContSize20", "ContSize40", "ContSize45", "Container_Type", "Forwarding_Agent")
		{
		}
	}

	public class SHHaulage : Haulier_XtraForm { }
	public class SHHaulage_Export : Haulier_XtraForm { }
	public class YINSONHAULAGE : Haulier_XtraForm { }
	public class YINSONHAULAGE_Export : Haulier_XtraForm { }
}
