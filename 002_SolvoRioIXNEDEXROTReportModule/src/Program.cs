using System;
using System.Configuration;
using System.Windows.Forms;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library.Resources;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX.ROT.ReportModule
{
	/// <summary>
	/// Does the ERP menu's part: sets the login's branch and application from App.config, then
	/// opens the form named by the first argument in the entry mode of the second (IMPORT or
	/// EXPORT).
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			GlobalParameter.BranchID = ConfigurationManager.AppSettings["BranchID"];
			GlobalParameter.ApplID = ConfigurationManager.AppSettings["ApplID"];
			Application.EnableVisualStyles();
			Form oForm = CreateForm(args.Length > 0 ? args[0] : "", args.Length > 1 ? args[1].ToUpper() : "IMPORT");
			if (oForm == null)
			{
				Console.Error.WriteLine("Usage: ROTReports|DailyReportListing|JobListing IMPORT|EXPORT, or PNG_Cont_Status_Selection");
				return 1;
			}
			Application.Run(oForm);
			if (oForm is PNG_Cont_Status_Selection && oForm.DialogResult == DialogResult.OK)
			{
				Console.WriteLine(string.Join("|", Global_Info.Info_1, Global_Info.Info_2, Global_Info.Info_3, Global_Info.Info_4,
					Global_Info.Info_5, Global_Info.Info_6, Global_Info.Info_7, Global_Info.Info_8) + " ShowAll=" + Global_Info.ShowAll);
			}
			return 0;
		}

		/// <summary>
		/// The form, or null when the name is unknown or its constructor reports it cannot be used.
		/// </summary>
		public static Form CreateForm(string sForm, string sMode)
		{
			bool ltrue = false;
			Form oForm = null;
			switch (sForm)
			{
				case "ROTReports":
					oForm = new ROTReports(sMode, ref ltrue);
					break;
				case "DailyReportListing":
					oForm = new DailyReportListing(sMode, ref ltrue);
					break;
				case "JobListing":
					oForm = new JobListing(sMode, ref ltrue);
					break;
				case "PNG_Cont_Status_Selection":
					DBMethods RefDBConnection = new DBMethods();
					ltrue = RefDBConnection.OpenDBConnection("TABLEDB");
					oForm = new PNG_Cont_Status_Selection(RefDBConnection);
					break;
			}
			return ltrue ? oForm : null;
		}
	}
}
