using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace Passwordstate
{
	// Runs the business layer's SQL on the database that the connection string "PasswordstateConnectionString" names;
	// the arguments are bound in order as @p0, @p1, ...
	internal static class Database
	{
		private static SqliteCommand Command(SqliteConnection connection, string sql, object[] args)
		{
			SqliteCommand command = new SqliteCommand(sql, connection);
			for (int i = 0; i < args.Length; i++)
				command.Parameters.AddWithValue("@p" + i, args[i]);
			return command;
		}

		private static SqliteConnection Open()
		{
			SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["PasswordstateConnectionString"].ConnectionString);
			connection.Open();
			return connection;
		}

		internal static DataTable Query(string sql, params object[] args)
		{
			// Read as it is: the provider's key information is not kept as constraints
			DataTable dt = new DataTable();
			new DataSet() { EnforceConstraints = false }.Tables.Add(dt);
			using (SqliteConnection connection = Open())
			using (SqliteDataReader reader = Command(connection, sql, args).ExecuteReader())
				dt.Load(reader);
			return dt;
		}

		internal static void Execute(string sql, params object[] args)
		{
			using (SqliteConnection connection = Open())
				Command(connection, sql, args).ExecuteNonQuery();
		}
	}
}
