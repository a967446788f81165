namespace AQAS.DB.Example
{
	using System;
	using System.IO;
	using System.Linq;
	using Stubs;

	/// <summary>
	/// Opens AQASDBDataContext on the SQL Server stand-in over the SQLite file named by the first
	/// argument, stores an alarm and a few readings, and prints the raised alarms and the readings.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : "aqas.db";
			bool isNew = !File.Exists(path);
			DateTime now = DateTime.Now;
			using (var db = new AQASDBDataContext(new SqlServerStandIn(path)))
			{
				if (isNew)
				{
					db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AVORS_AQAS_DB.sql")));
				}
				var alarm = new alarm_define { model = "AQ-1", type = 1, code = "PM25-H", alarm_desc = "PM2.5 above its limit" };
				db.alarm_defines.InsertOnSubmit(alarm);
				db.SubmitChanges();
				db.alarm_records.InsertOnSubmit(new alarm_record { alarmID = alarm.id, from_dev = 1, generatedAt = now });
				for (int i = 0; i < 3; i++)
				{
					db.aq_datas.InsertOnSubmit(new aq_data { id = 1, acquired_at = now.AddMinutes(i), value = 30 + 5 * i });
				}
				db.SubmitChanges();

				var raised = from r in db.alarm_records
							 join d in db.alarm_defines on r.alarmID equals d.id
							 orderby r.generatedAt
							 select new { r.id, r.generatedAt, d.alarm_desc };
				foreach (var a in raised)
				{
					Console.WriteLine("alarm {0} at {1:yyyy-MM-dd HH:mm:ss}: {2}", a.id, a.generatedAt, a.alarm_desc);
				}
				foreach (var reading in db.aq_datas.OrderBy(r => r.acquired_at))
				{
					Console.WriteLine("aq_data {0} at {1:yyyy-MM-dd HH:mm:ss}: {2}", reading.id, reading.acquired_at, reading.value);
				}
			}
		}
	}
}
