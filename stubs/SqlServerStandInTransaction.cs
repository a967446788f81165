// Part of the stand-in for SQL Server, which does not run on these machines: the transaction it
// begins, which reports the stand-in as its connection.
namespace Stubs
{
	using System.Data;
	using System.Data.Common;
	using Mono.Data.Sqlite;

	internal class SqlServerStandInTransaction : DbTransaction
	{
		private readonly SqlServerStandIn connection;

		internal readonly SqliteTransaction Sqlite;

		internal SqlServerStandInTransaction(SqlServerStandIn connection, SqliteTransaction sqlite)
		{
			this.connection = connection;
			this.Sqlite = sqlite;
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.Sqlite.IsolationLevel; }
		}

		public override void Commit()
		{
			this.Sqlite.Commit();
		}

		public override void Rollback()
		{
			this.Sqlite.Rollback();
		}
	}
}
