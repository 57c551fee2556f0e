/*
 * Works out the haulage charge for one export container. Get_Charges_Details first calls
 * GetDelivery_Address to fill in the haulier, delivery area and location from the export header
 * and the first stuffing record. It then queries the rate table on the reference connection by
 * those keys and the size prefix. These three keys live in instance fields and are looked up only
 * while empty, so a reused instance keeps the values from its first call.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
	public class Export_Cont_Charges
	{
		private DataSet				DBDataset		= new DataSet();
		private DBMethods			DBConnect		= new DBMethods();
		private General_Class		General_BaseClass			= new General_Class();

		private ROTContainer_Export_BaseClass.Entity_FieldName ROTCont_Info		= new ROTContainer_Export_BaseClass.Entity_FieldName();

		/// <summary>
		/// Rate query keys, filled by GetDelivery_Address only while they are empty.
		/// </summary>
		private string				Area_Code		= "";
		private string				Location_ID		= "";
		private	string				Haulier			= "";

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal; null becomes
		/// an empty string.
		/// </summary>
		private static string Sql_Text(string sValue)
		{
			return sValue == null ? "" : sValue.Replace("'", "''");
		}

		public General_Class.Entity_FieldName Get_Charges_Details(DBMethods DBConnect, DBMethods RefDBConnect, ROTContainer_Export_BaseClass.Entity_FieldName sROTCont_Info, ref string sHaulier)
		{
			ROTCont_Info = sROTCont_Info;
			//Get all the field names into entity
			General_Class.Entity_FieldName	R_Entity = General_BaseClass.Init_FieldName();

			//Get Delivery Location Addd
			GetDelivery_Address(DBConnect);

			//Initial Value
			double	PrevAmt	= 0.0;
			// Size must hold at least two characters, or Substring throws; the two-character
			// prefix is matched against the first two characters of CT_Type.
			string	sSize	= ROTCont_Info.Size.Substring(0, 2);


			//Get Haulage Charges
			string sql = "SELECT * FROM HaulageRate WHERE AreaCode = '" + Sql_Text(Area_Code) + "' AND LocationID = '" + Sql_Text(Location_ID) + "' AND HaulageCompany = '"+ Sql_Text(Haulier) +"' AND SUBSTRING(CT_Type, 1, 2) = '" + Sql_Text(sSize) + "'";
			if ( ! RefDBConnect.GetTableRecords("HaulageRate", sql, ref DBDataset) )
			{
				//Do nothing
			}
			else
			{
				// Only the first matching row is used; with no row or a failed query every amount
				// stays 0, and blank or DBNull fields also count as 0.
				if ( DBDataset.Tables["HaulageRate"].Rows.Count > 0 )
				{
					DataRow dRow		= DBDataset.Tables["HaulageRate"].Rows[0];
					R_Entity.HaulageRate			= (dRow["HaulageRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["HaulageRate"]));
					R_Entity.TollsRate				= (dRow["TollsRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["TollsRate"]));
					R_Entity.FAFRate				= (dRow["FAFRate"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["FAFRate"]));
					R_Entity.Discount				= (dRow["Discount_Percent"].ToString().Trim() == "" ? 0 : System.Convert.ToDouble(dRow["Discount_Percent"]));
					PrevAmt					= R_Entity.HaulageRate + R_Entity.TollsRate + R_Entity.FAFRate;
					// The discount is a percentage of the summed rates: 100 + 20 + 30 = 150, and a
					// 10 percent discount gives 150 - 15 = 135.
					R_Entity.Total_Charge		= PrevAmt - (PrevAmt * R_Entity.Discount / 100.00);
				}
			}

			//Return Values
			sHaulier			= Haulier;

			// By now sHaulier holds the cached haulier, which stays empty when no header row was
			// found.
			return R_Entity;
		}

		/// <summary>
		/// Reads the whole rate table on the instance's own connection; returns true only when rows
		/// exist, otherwise shows a message box and returns false.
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

		private void GetDelivery_Address(DBMethods DBConnect)
		{
			DataSet	dsRot	= new DataSet();

			//Get haulier id
			if ( Haulier == "" )
			{
				//Get haulier id
				string SqlStmt	= "SELECT * FROM ROTHdr_Export WHERE BranchID = '"+ Sql_Text(GlobalParameter.BranchID) +"' AND Rot_No = '"+ Sql_Text(ROTCont_Info.ROT_No) +"' AND Job_No = '"+ Sql_Text(ROTCont_Info.Job_No) +"'";
				if ( DBConnect.GetTableRecords("ROTHdr_Export", SqlStmt, ref dsRot) )
				{
					if ( dsRot.Tables["ROTHdr_Export"].Rows.Count > 0 )
					{
						Haulier			= dsRot.Tables["ROTHdr_Export"].Rows[0]["Haulier"].ToString().Trim();
					}
				}
			}

			//Get delivery location id and area code
			if ( Area_Code == "" || Location_ID == "" )
			{
				//Get delivery location id
				string SqlStmt	= "SELECT * FROM ROT_Stuffing WHERE BranchID = '"+ Sql_Text(GlobalParameter.BranchID) +"' AND Rot_No = '"+ Sql_Text(ROTCont_Info.ROT_No) +"' AND Job_No = '"+ Sql_Text(ROTCont_Info.Job_No) +"' AND Stuff_Counter = 1";
				// Reuses dsRot under a separate table name; only the stuffing record with
				// Stuff_Counter 1 supplies the area and location.
				if ( DBConnect.GetTableRecords("ROT_Stuffing", SqlStmt, ref dsRot) )
				{
					//Get the delivery location id
					if ( dsRot.Tables["ROT_Stuffing"].Rows.Count > 0 )
					{
						//Get Delivery Area Code
						Area_Code		= dsRot.Tables["ROT_Stuffing"].Rows[0]["Delivery_AreaCode"].ToString().Trim();

						//Get Delivery Location ID
						Location_ID		= dsRot.Tables["ROT_Stuffing"].Rows[0]["Delivery_LocationID"].ToString().Trim();
					}
				}
			}
		}
	}
}
