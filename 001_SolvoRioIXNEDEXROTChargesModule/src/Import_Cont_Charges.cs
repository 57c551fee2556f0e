/*
 * Works out the haulage charge for one import container. Unlike the export path, the delivery
 * area, location and haulier come straight from the caller's arguments. A single query on the
 * passed connection, by those keys and the size prefix, is the only database read. The first
 * matching row's rates are summed and reduced by its discount percentage.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
	public class Import_Cont_Charges
	{
		private DataSet				DBDataset		= new DataSet();
		private DBMethods			DBConnect		= new DBMethods();
		private	General_Class		General_BaseClass			= new General_Class();

		private ROTContainer_BaseClass.Entity_FieldName ROTContainer_Info	= new ROTContainer_BaseClass.Entity_FieldName();

		private static string Sql_Text(string sValue)
		{
			return sValue == null ? "" : sValue.Replace("'", "''");
		}

		public General_Class.Entity_FieldName Get_Charges_Details(DBMethods DBConnect, string sHaulier, ROTContainer_BaseClass.Entity_FieldName sROTContainer_Info)
		{
			ROTContainer_Info = sROTContainer_Info;
			//Get all the field names into entity
			General_Class.Entity_FieldName	R_Entity				= General_BaseClass.Init_FieldName();

			//Initial Value
			double	PrevAmt					= 0.0;
			// Size needs at least two characters or Substring throws; only those two characters
			// are compared with the start of CT_Type.
			string	sSize					= ROTContainer_Info.Size.Substring(0, 2);
			string	sDeliveryAreaCode		= ROTContainer_Info.Delivery_AreaCode;
			string	sDeliveryLocationID		= ROTContainer_Info.Delivery_LocationID;

			//Get Haulage Charges
			string sql = "SELECT * FROM HaulageRate WHERE AreaCode = '" + Sql_Text(sDeliveryAreaCode) + "' AND LocationID = '" + Sql_Text(sDeliveryLocationID) + "' AND HaulageCompany = '"+ Sql_Text(sHaulier) +"' AND SUBSTRING(CT_Type, 1, 2) = '" + Sql_Text(sSize) + "'";
			if ( ! DBConnect.GetTableRecords("HaulageRate", sql, ref DBDataset) )
			{
				//Do nothing
			}
			else
			{
				// With a failed query or no matching row every amount stays 0; otherwise blank or
				// DBNull fields also count as 0.
				if ( DBDataset.Tables["HaulageRate"].Rows.Count > 0 )
				{
					DataRow dRow		= DBDataset.Tables["HaulageRate"].Rows[0];
					R_Entity.HaulageRate			= (dRow["HaulageRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["HaulageRate"]));
					R_Entity.TollsRate				= (dRow["TollsRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["TollsRate"]));
					R_Entity.FAFRate				= (dRow["FAFRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["FAFRate"]));
					R_Entity.Discount				= (dRow["Discount_Percent"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["Discount_Percent"]));
					PrevAmt					= R_Entity.HaulageRate + R_Entity.TollsRate + R_Entity.FAFRate;
					// For example, rates of 200, 0 and 50 with a 20 percent discount give 250 - 50
					// = 200.
					R_Entity.Total_Charge		= PrevAmt - (PrevAmt * R_Entity.Discount / 100.00);
				}
			}

			return R_Entity;
		}

		/// <summary>
		/// Loads the whole rate table on the instance's own connection, not the one passed to
		/// Get_Charges_Details. It returns false with a message box when the read fails or finds no
		/// rows.
		/// </summary>
		private bool Get_HaulageRate()
		{
			//Get details from HaulageRate Table
			string SqlStmt = "SELECT * FROM HaulageRate";
			if ( DBConnect.GetTableRecords("HaulageRate", SqlStmt, ref DBDataset) )
			{
				if ( DBDataset.Tables["HaulageRate"].Rows.Count == 0 )
				{
					MessageBox.Show("No Haulage Rate Have Been Set, Please Maintain The Haulage Rate Table!", "Load Haulage Rate", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return false;
				}
				else
				{
					return true;
				}
			}
			else
			{
				MessageBox.Show("Fail To Retreive Haulage Rate!", "Load Haulage Rate", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
		}
	}
}
