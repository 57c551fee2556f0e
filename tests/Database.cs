/*
 * Walks up from the test binaries to the folder holding the solution file and runs the database
 * start script there once per run. Open then hands out a new DBMethods connection on each call.
 * Exec runs setup statements on the single shared connection and throws at the first one that
 * fails, so a broken fixture stops the test before its assertions run.
 */
using System.Diagnostics;
using System.IO;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT.Tests
{
	/// <summary>
	/// Starts the local database once and runs the statements that set up each test's rows.
	/// </summary>
	public static class Database
	{
		private static DBMethods Connection;

		public static DBMethods Open(string sName = "SYSTEMDB")
		{
			if (Connection == null)
			{
				string sRoot = System.AppDomain.CurrentDomain.BaseDirectory;
				while (!File.Exists(Path.Combine(sRoot, "SolvoRio.IXNEDEX.ROT.sln"))) sRoot = Path.GetDirectoryName(sRoot);
				// WaitForExit holds the first Open until the script has finished, so the shared
				// connection is opened only against a started server.
				Process.Start(new ProcessStartInfo("bash", "stubs/postgres/start.sh") { WorkingDirectory = sRoot, UseShellExecute = false }).WaitForExit();
				Connection = new DBMethods();
				Connection.OpenDBConnection("SYSTEMDB");
			}
			DBMethods oConnection = new DBMethods();
			oConnection.OpenDBConnection(sName);
			return oConnection;
		}

		public static void Exec(params string[] sStatements)
		{
			Open();
			foreach (string sSQL in sStatements)
			{
				if (!Connection.ExecuteSQL(sSQL)) throw new System.Exception("Failed: " + sSQL);
			}
		}
	}
}
