/*
 * Builds a fresh SQLite test database from the repository's schema and example-data scripts, and
 * reads single values back from it. The repository root is found once, so Create must run before
 * Scalar reads that path.
 */
using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PasswordVault.Tests
{
	// A database file made from the shipped schema and example data
	public static class TestDatabase
	{
		public static readonly string Repository = FindRepository();

		private static string FindRepository()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// Climbs parent directories until one holds src/PasswordVault.csproj.
			while (!File.Exists(Path.Combine(dir, "src", "PasswordVault.csproj")))
				dir = Path.GetDirectoryName(dir);
			return dir;
		}

		public static void Create(string path)
		{
			// Deleting first means the database is always rebuilt from scratch.
			File.Delete(path);
			// Schema comes first so its tables exist before the example rows insert.
			string sql = File.ReadAllText(Path.Combine(Repository, "src/Passwordstate/Schema.sql")) + File.ReadAllText(Path.Combine(Repository, "src/Passwordstate/ExampleData.sql"));
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
			{
				connection.Open();
				new SqliteCommand(sql, connection).ExecuteNonQuery();
			}
		}

		public static object Scalar(string path, string sql)
		{
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
			{
				connection.Open();
				// Returns the first column of the first row.
				return new SqliteCommand(sql, connection).ExecuteScalar();
			}
		}
	}
}
