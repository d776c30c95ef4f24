/*
 * Replacement for the DBUtility helper library, written from the DAL's calls: only the members that
 * PELVANIA.DAL.Dictionary calls, each run on SQLite through System.Data.SQLite. Every call opens and
 * closes its own connection to connectionString.
 */
namespace Maticsoft.DBUtility
{
	/// <summary>
	/// Runs SQL on a SQLite database through System.Data.SQLite: each call opens a new connection
	/// to connectionString in PrepareCommand, attaches any parameters and disposes both when it
	/// returns, and GetMaxID gives 0 for an empty table.
	/// </summary>
	public static class DbHelperSQLite
	{
		public static string connectionString = "Data Source=PELVANIA.db";
		public static int GetMaxID(string FieldName, string TableName)
		{
			object obj = GetSingle("select max(" + FieldName + ") from " + TableName);
			return obj is System.DBNull ? 0 : System.Convert.ToInt32(obj);
		}
		public static bool Exists(string SQLString, params System.Data.SQLite.SQLiteParameter[] cmdParms)
		{
			long value;
			return long.TryParse(System.Convert.ToString(GetSingle(SQLString, cmdParms)), out value) && value != 0;
		}
		public static int ExecuteSql(string SQLString, params System.Data.SQLite.SQLiteParameter[] cmdParms)
		{
			using (System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection(connectionString))
			using (System.Data.SQLite.SQLiteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
			{
				return cmd.ExecuteNonQuery();
			}
		}
		public static System.Data.DataSet Query(string SQLString, params System.Data.SQLite.SQLiteParameter[] cmdParms)
		{
			using (System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection(connectionString))
			using (System.Data.SQLite.SQLiteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
			using (System.Data.SQLite.SQLiteDataAdapter da = new System.Data.SQLite.SQLiteDataAdapter(cmd))
			{
				System.Data.DataSet ds = new System.Data.DataSet();
				da.Fill(ds, "ds");
				return ds;
			}
		}
		private static object GetSingle(string SQLString, params System.Data.SQLite.SQLiteParameter[] cmdParms)
		{
			using (System.Data.SQLite.SQLiteConnection connection = new System.Data.SQLite.SQLiteConnection(connectionString))
			using (System.Data.SQLite.SQLiteCommand cmd = PrepareCommand(connection, SQLString, cmdParms))
			{
				return cmd.ExecuteScalar();
			}
		}
		private static System.Data.SQLite.SQLiteCommand PrepareCommand(System.Data.SQLite.SQLiteConnection connection, string SQLString, System.Data.SQLite.SQLiteParameter[] cmdParms)
		{
			connection.Open();
			System.Data.SQLite.SQLiteCommand cmd = new System.Data.SQLite.SQLiteCommand(SQLString, connection);
			cmd.Parameters.AddRange(cmdParms);
			return cmd;
		}
	}
}
