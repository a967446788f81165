// Part of the stand-in for SQL Server, which does not run on these machines: a command that
// rewrites its T-SQL for SQLite before it runs it.
namespace Stubs
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	internal class SqlServerStandInCommand : DbCommand
	{
		private readonly SqlServerStandIn connection;

		private readonly SqliteCommand sqlite;

		private SqlServerStandInTransaction transaction;

		private string commandText;

		internal SqlServerStandInCommand(SqlServerStandIn connection, SqliteCommand sqlite)
		{
			this.connection = connection;
			this.sqlite = sqlite;
		}

		/// <summary>
		/// Keeps the T-SQL as it was set, and hands the SQLite command its rewritten form.
		/// </summary>
		public override string CommandText
		{
			get { return this.commandText; }
			set
			{
				this.commandText = value;
				this.sqlite.CommandText = SqlServerStandIn.ToSqlite(value);
			}
		}

		public override int CommandTimeout
		{
			get { return this.sqlite.CommandTimeout; }
			set { this.sqlite.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.sqlite.CommandType; }
			set { this.sqlite.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.sqlite.UpdatedRowSource; }
			set { this.sqlite.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			// SqlCommand lets its Connection be replaced; here setting it always throws, so the
			// wrapped SQLite command keeps the connection it was made on.
			set { throw new System.NotSupportedException("A command stays on the stand-in that made it."); }
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.sqlite.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set
			{
				this.transaction = (SqlServerStandInTransaction)value;
				this.sqlite.Transaction = this.transaction == null ? null : this.transaction.Sqlite;
			}
		}

		public override void Cancel()
		{
			this.sqlite.Cancel();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.sqlite.Dispose();
			}
			base.Dispose(disposing);
		}

		public override void Prepare()
		{
			this.sqlite.Prepare();
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.sqlite.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return this.sqlite.ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			return this.sqlite.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.sqlite.ExecuteScalar();
		}
	}
}
