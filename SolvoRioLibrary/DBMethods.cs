using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBComponents
{
	/// <summary>
	/// One database named by a connection string of the program's config (SYSTEMDB, O_SYSTEMDB,
	/// TABLEDB). Values of new statements are passed as $1, $2, ... in the order given.
	/// </summary>
	public class DBMethods
	{
		private string ConnectionString = "";

		/// <summary>
		/// False when the name is not in the config or the database cannot be reached.
		/// </summary>
		public bool OpenDBConnection(string sConnectionName)
		{
			ConnectionStringSettings oSetting = ConfigurationManager.ConnectionStrings[sConnectionName];
			if (oSetting == null)
			{
				return false;
			}
			try
			{
				using (NpgsqlConnection oConnection = new NpgsqlConnection(oSetting.ConnectionString))
				{
					oConnection.Open();
				}
				ConnectionString = oSetting.ConnectionString;
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// True only when every table exists.
		/// </summary>
		public bool CheckDBTable(string[] sTables)
		{
			DataSet dsCheck = new DataSet();
			foreach (string sTable in sTables)
			{
				if (!GetTableRecords("CHECK", "SELECT to_regclass($1)::text AS NAME", ref dsCheck, sTable)
					|| dsCheck.Tables["CHECK"].Rows[0]["NAME"] == DBNull.Value)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Replaces the rows of the DataSet's table of that name with the query's rows; columns a
		/// caller added to the table stay. False when the query fails.
		/// </summary>
		public bool GetTableRecords(string sTableName, string sSQL, ref DataSet dsRecord, params object[] oValues)
		{
			try
			{
				using (NpgsqlConnection oConnection = new NpgsqlConnection(ConnectionString))
				using (NpgsqlDataAdapter oAdapter = new NpgsqlDataAdapter(NewCommand(oConnection, sSQL, oValues)))
				{
					if (dsRecord.Tables.Contains(sTableName))
					{
						dsRecord.Tables[sTableName].Clear();
					}
					oAdapter.Fill(dsRecord, sTableName);
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Runs an insert, update or delete. False when it fails.
		/// </summary>
		public bool ExecuteSQL(string sSQL, params object[] oValues)
		{
			try
			{
				using (NpgsqlConnection oConnection = new NpgsqlConnection(ConnectionString))
				{
					oConnection.Open();
					NewCommand(oConnection, sSQL, oValues).ExecuteNonQuery();
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		private static NpgsqlCommand NewCommand(NpgsqlConnection oConnection, string sSQL, object[] oValues)
		{
			NpgsqlCommand oCommand = new NpgsqlCommand(sSQL, oConnection);
			foreach (object oValue in oValues)
			{
				oCommand.Parameters.Add(new NpgsqlParameter { Value = oValue ?? DBNull.Value });
			}
			return oCommand;
		}
	}
}
