/*
 * Runs each test against an SQLite file that starts empty, loads the shipped schema script into
 * it, and deletes it afterwards. Rows are written in one AQASDBDataContext and read back in
 * another, so results come from the file rather than from a context's cache. Identity values are
 * asserted from 1 because every test starts from a fresh file. Several tests also submit a row
 * that repeats a key or leaves out a required value and expect a DbException.
 */
namespace AQAS.DB.Tests
{
	using System;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using Stubs;
	using Xunit;

	/// <summary>
	/// Each test stores rows through AQASDBDataContext on the SQL Server stand-in over a fresh file
	/// that holds the shipped schema, and reads them back in a new context.
	/// </summary>
	public class DatabaseTests : IDisposable
	{
		/// <summary>
		/// GetTempFileName creates an empty file, which SQLite opens as an empty database; each
		/// test instance gets its own name.
		/// </summary>
		private readonly string path = Path.GetTempFileName();

		/// <summary>
		/// A fixed instant, so stored and read times can be compared exactly.
		/// </summary>
		private static readonly DateTime t0 = new DateTime(2026, 12, 1, 8, 0, 0);

		/// <summary>
		/// xUnit builds a new instance for each test, so the schema is loaded once per test into
		/// that test's own file.
		/// </summary>
		public DatabaseTests()
		{
			using (var db = Open())
			{
				db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AVORS_AQAS_DB.sql")));
			}
		}

		public void Dispose()
		{
			File.Delete(path);
		}

		/// <summary>
		/// Returns a new context on a new connection on each call, so nothing one context tracks is
		/// seen by the next.
		/// </summary>
		private AQASDBDataContext Open()
		{
			return new AQASDBDataContext(new SqlServerStandIn(path));
		}

		[Fact]
		public void AlarmsAreDefinedRaisedAndJoined()
		{
			var high = new alarm_define { model = "AQ-1", type = 1, code = "H1", alarm_desc = "PM2.5 high" };
			var low = new alarm_define { model = "AQ-1", type = 2, code = "L1", alarm_desc = "Flow low" };
			using (var db = Open())
			{
				db.alarm_defines.InsertAllOnSubmit(new[] { high, low });
				// The defines must be submitted first: SubmitChanges assigns their ids, and the
				// record below reads low.id.
				db.SubmitChanges();
				db.alarm_records.InsertOnSubmit(new alarm_record { alarmID = low.id, from_dev = 7, generatedAt = t0 });
				db.SubmitChanges();
			}
			// On a fresh file the identity starts at 1 and follows insertion order, so high gets 1
			// and low gets 2.
			Assert.Equal(new[] { 1, 2 }, new[] { high.id, low.id });
			using (var db = Open())
			{
				var raised = (from r in db.alarm_records
							  join d in db.alarm_defines on r.alarmID equals d.id
							  select new { r.from_dev, r.generatedAt, d.alarm_desc }).Single();
				Assert.Equal(new { from_dev = 7, generatedAt = t0, alarm_desc = "Flow low" }, raised);
				db.alarm_defines.InsertOnSubmit(new alarm_define { type = 1, code = "N", alarm_desc = "no model" });
				// The define has no model, so the insert fails and a DbException reaches the
				// caller.
				Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
			}
			using (var db = Open())
			{
				// Two, not three: the failed submit left no define behind.
				Assert.Equal(2, db.alarm_defines.Count());
			}
		}

		[Fact]
		public void AirQualityReadingsComeBackByIdAndTimeInOrder()
		{
			using (var db = Open())
			{
				// Inserted out of time order, so the ordering checked below comes from OrderBy and
				// not from insert order.
				db.aq_datas.InsertAllOnSubmit(new[]
				{
					new aq_data { id = 3, acquired_at = t0.AddHours(2), value = 3f },
					new aq_data { id = 3, acquired_at = t0, value = 1f, temperature = 21.5f },
					new aq_data { id = 3, acquired_at = t0.AddHours(1), value = 2f },
					new aq_data { id = 4, acquired_at = t0.AddHours(1), value = 9f },
				});
				db.aq_data_avgs.InsertAllOnSubmit(new[]
				{
					new aq_data_avg { id = 3, acquired_at = t0, interval = 60, value = 2f },
					new aq_data_avg { id = 3, acquired_at = t0, interval = 5, value = 1f },
				});
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				// The range includes t0 and stops before t0 plus two hours, and id 4 is filtered
				// out, so only the readings with values 1 and 2 remain.
				var rows = db.aq_datas.Where(r => r.id == 3 && r.acquired_at >= t0 && r.acquired_at < t0.AddHours(2)).OrderBy(r => r.acquired_at).ToList();
				Assert.Equal(new[] { 1f, 2f }, rows.Select(r => r.value));
				Assert.Equal(new[] { t0, t0.AddHours(1) }, rows.Select(r => r.acquired_at));
				Assert.Equal(21.5f, rows[0].temperature);
				// temperature was set only on the t0 reading, so the next one reads back as null.
				Assert.Null(rows[1].temperature);
				Assert.Null(rows[1].convertedValue);
				// Both averages share id and time and differ only in interval; both come back,
				// ordered 5 then 60.
				Assert.Equal(new[] { 5, 60 }, db.aq_data_avgs.Where(a => a.id == 3 && a.acquired_at == t0).OrderBy(a => a.interval).Select(a => a.interval));
			}
			using (var db = Open())
			{
				db.aq_datas.InsertOnSubmit(new aq_data { id = 3, acquired_at = t0, value = 5f });
				// Same id and acquired_at as a stored reading, so the insert is rejected.
				Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
			}
		}

		[Fact]
		public void VocsReadingsAndAveragesAreStoredByTheirKeys()
		{
			using (var db = Open())
			{
				db.VOCs_datas.InsertOnSubmit(new VOCs_data { data_id = 11, acquiredAt = t0, value = 0.25f, flag = 1, unit = 2, longitude = 121.5f });
				db.VOCs_data_avgs.InsertAllOnSubmit(new[]
				{
					new VOCs_data_avg { data_id = 11, acquiredAt = t0, interval = 5, value = 0.2f, longtitude = 121.5f },
					new VOCs_data_avg { data_id = 11, acquiredAt = t0, interval = 60, value = 0.3f },
				});
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				var reading = db.VOCs_datas.Single(r => r.data_id == 11 && r.acquiredAt == t0);
				// flag and unit come back as bytes, and latitude, never set, as null.
				Assert.Equal(new object[] { 0.25f, (byte)1, (byte)2, 121.5f, null }, new object[] { reading.value, reading.flag, reading.unit, reading.longitude, reading.latitude });
				var averages = db.VOCs_data_avgs.Where(a => a.data_id == 11).OrderBy(a => a.interval).ToList();
				Assert.Equal(new[] { 0.2f, 0.3f }, averages.Select(a => a.value));
				// longtitude is the property's own spelling; it was set on the 5-minute average
				// only.
				Assert.Equal(new float?[] { 121.5f, null }, averages.Select(a => a.longtitude));
			}
		}

		[Fact]
		public void CatalogueGroupsCompoundsAndNamesGetTheirIds()
		{
			var group = new VOCs_factor_group { group_name = "Aromatics", description = "Benzene series" };
			var name = new VOCs_factor_library { name = "Toluene" };
			using (var db = Open())
			{
				db.VOCs_factor_groups.InsertOnSubmit(new VOCs_factor_group { group_name = "Alkanes" });
				db.VOCs_factor_groups.InsertOnSubmit(group);
				db.VOCs_factor_libraries.InsertOnSubmit(name);
				// One submit stores both groups and the library name; group is inserted second, so
				// it gets group id 2.
				db.SubmitChanges();
				// group.group_id is read after the first submit has filled it in.
				db.VOCs_data_defines.InsertOnSubmit(new VOCs_data_define { factor_name = "Toluene", group_id = group.group_id, CAS_num = "108-88-3", hook_param = "tol", precision = 3, higher_limit = 1.5f });
				db.SubmitChanges();
			}
			Assert.Equal(2, group.group_id);
			Assert.Equal(1, name.factor_id);
			using (var db = Open())
			{
				var compound = db.VOCs_data_defines.Single(d => d.group_id == group.group_id);
				// CAS_num is trimmed before comparing, so trailing spaces in the stored value do
				// not fail the check; data_id 1 is the first define in the file.
				Assert.Equal(new object[] { 1, "Toluene", "108-88-3", 3, 1.5f }, new object[] { compound.data_id, compound.factor_name, compound.CAS_num.TrimEnd(), compound.precision, compound.higher_limit });
				Assert.Equal("Benzene series", db.VOCs_factor_groups.Single(g => g.group_id == 2).description);
				Assert.Equal("Toluene", db.VOCs_factor_libraries.Single(f => f.factor_id == 1).name);
			}
		}

		[Fact]
		public void WeatherIsKeyedByTheInstant()
		{
			using (var db = Open())
			{
				db.weather_parameters.InsertOnSubmit(new weather_parameter { AcquiredAt = t0, temperature = 12.5f, humidity = 80f, pressure = 1013f, wind_speed = 3.5f });
				db.weather_parameters.InsertOnSubmit(new weather_parameter { AcquiredAt = t0.AddMinutes(10), temperature = 13f, humidity = 78f, pressure = 1012f });
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				var first = db.weather_parameters.OrderBy(w => w.AcquiredAt).First();
				// wind_direction was never set, so it reads back as null.
				Assert.Equal(new object[] { t0, 12.5f, 80f, 1013f, 3.5f, null }, new object[] { first.AcquiredAt, first.temperature, first.humidity, first.pressure, first.wind_speed, first.wind_direction });
				Assert.Equal(13f, db.weather_parameters.Single(w => w.AcquiredAt == t0.AddMinutes(10)).temperature);
			}
			using (var db = Open())
			{
				db.weather_parameters.InsertOnSubmit(new weather_parameter { AcquiredAt = t0, temperature = 1f });
				// Rejected because a stored row already has this AcquiredAt.
				Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
			}
		}

		[Fact]
		public void SailingRecordsKeepTheirSourceAndTimes()
		{
			// A new Guid, so the lookup below can only match this record.
			var source = Guid.NewGuid();
			var sailing = new sailing_record { sailingname = "Harbour run", acquiredFrom = source, startAt = t0, lastertype = 2 };
			using (var db = Open())
			{
				db.sailing_record.InsertOnSubmit(sailing);
				db.SubmitChanges();
			}
			Assert.Equal(1, sailing.id);
			using (var db = Open())
			{
				var stored = db.sailing_record.Single(s => s.acquiredFrom == source);
				// endAt was never set and reads back as null; id 1 comes from the fresh file.
				Assert.Equal(new object[] { 1, "Harbour run", t0, null, 2 }, new object[] { stored.id, stored.sailingname, stored.startAt, stored.endAt, stored.lastertype });
			}
		}

		[Fact]
		public void RowsAreEditedAndDeleted()
		{
			using (var db = Open())
			{
				db.aq_datas.InsertOnSubmit(new aq_data { id = 5, acquired_at = t0, value = 1f });
				db.aq_datas.InsertOnSubmit(new aq_data { id = 6, acquired_at = t0, value = 2f });
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				var row = db.aq_datas.Single(r => r.id == 5);
				row.value = 1f;
				// Assigning the value the row already holds records no update in the change set.
				Assert.Empty(db.GetChangeSet().Updates);
				row.value = 4f;
				row.flag = 1;
				db.aq_datas.DeleteOnSubmit(db.aq_datas.Single(r => r.id == 6));
				// The update and the delete go out in the same submit.
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				// Single with no filter also checks that row 6 is gone and only one row is left.
				var row = db.aq_datas.Single();
				Assert.Equal(new object[] { 5, 4f, (byte)1 }, new object[] { row.id, row.value, row.flag });
			}
		}
	}
}
