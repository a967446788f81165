/*
 * Checks the parameterless context's connection string, and that every Table<T> property of the
 * context maps to a table named dbo. followed by its element type's name.
 */
namespace AQAS.DB.Tests
{
	using System.Data.Linq;
	using System.Linq;
	using Xunit;

	public class ContextTests
	{
		[Fact]
		public void DefaultContextOpensTheConfiguredDatabase()
		{
			using (var db = new AQASDBDataContext())
			{
				// Passes only while no config overrides the default value.
				Assert.Equal("Data Source=localhost;Initial Catalog=AVORS_AQAS_DB;Integrated Security=True", db.Connection.ConnectionString);
			}
		}

		[Fact]
		public void EveryTableIsMappedToItsDboTable()
		{
			using (var db = new AQASDBDataContext())
			{
				var tables = typeof(AQASDBDataContext).GetProperties()
					.Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>))
					.ToList();
				// Adding or removing a Table<T> property changes this count.
				Assert.Equal(25, tables.Count);
				foreach (var property in tables)
				{
					var table = (ITable)property.GetValue(db);
					Assert.Equal("dbo." + table.ElementType.Name, db.Mapping.GetTable(table.ElementType).TableName);
				}
			}
		}
	}
}
