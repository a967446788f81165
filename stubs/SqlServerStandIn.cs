// Stand-in for SQL Server, which does not run on these machines. It keeps the rows in an SQLite file
// through Mono.Data.Sqlite, and rewrites the few T-SQL forms that LINQ to SQL writes and SQLite lacks.
namespace Stubs
{
	using System.Data;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public class SqlServerStandIn : DbConnection
	{
		private readonly SqliteConnection sqlite;

		public SqlServerStandIn(string path)
		{
			this.sqlite = new SqliteConnection("Data Source=" + path);
		}

		public override string ConnectionString
		{
			get { return this.sqlite.ConnectionString; }
			set { this.sqlite.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.sqlite.Database; }
		}

		public override string DataSource
		{
			get { return this.sqlite.DataSource; }
		}

		public override string ServerVersion
		{
			get { return this.sqlite.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return this.sqlite.State; }
		}

		public override void Open()
		{
			this.sqlite.Open();
		}

		public override void Close()
		{
			this.sqlite.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.sqlite.ChangeDatabase(databaseName);
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlServerStandInTransaction(this, this.sqlite.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlServerStandInCommand(this, this.sqlite.CreateCommand());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.sqlite.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rewrites the T-SQL forms that SQLite lacks: the [dbo]. prefix, an identity column, the
		/// identity read after an insert, and a leading SELECT TOP (n).
		/// </summary>
		internal static string ToSqlite(string sql)
		{
			sql = sql.Replace("[dbo].", "");
			sql = Regex.Replace(sql, @"\bInt NOT NULL IDENTITY\b", "INTEGER NOT NULL", RegexOptions.IgnoreCase);
			sql = sql.Replace("SELECT CONVERT(Int,SCOPE_IDENTITY())", ";\nSELECT last_insert_rowid()");
			var top = Regex.Match(sql, @"^\s*SELECT TOP \(([^)]+)\)\s*(.*)$", RegexOptions.Singleline);
			if (top.Success)
			{
				sql = "SELECT " + top.Groups[2].Value.TrimEnd() + "\nLIMIT " + top.Groups[1].Value;
			}
			return sql;
		}
	}
}
