/*
 * Exposes the AVORS_AQAS_DB database through LINQ to SQL. One context class maps each entity type
 * in this namespace to a table through attribute mappings and returns a queryable Table<T> for
 * each type. Callers construct a context, query or modify the typed tables, and call the inherited
 * SubmitChanges to write changes back. Every table reached from the same context shares that
 * context's identity cache and change tracker. Warning 1591, missing XML documentation on public
 * members, is disabled for this file and restored at its end.
 */
#pragma warning disable 1591

namespace AQAS.DB
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="AVORS_AQAS_DB")]
	public class AQASDBDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single attribute-based mapping source is held statically and passed to every
		/// constructor that takes no mapping of its own. This lets the metadata built from the
		/// TableAttribute and ColumnAttribute markings be reused across context instances.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Reads the connection string from the project's application settings, so changing that
		/// setting redirects every context built this way.
		/// </summary>
		public AQASDBDataContext() : 
				base(global::AQAS.DB.Properties.Settings.Default.AVORS_AQAS_DBConnectionString, mappingSource)
		{
		}
		
		public AQASDBDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public AQASDBDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// These overloads let a caller supply a different mapping source, such as an XML mapping,
		/// instead of the shared static one.
		/// </summary>
		public AQASDBDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public AQASDBDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Each table property calls GetTable on every access instead of caching a field. The
		/// element type alone decides which database table is used, through its TableAttribute.
		/// </summary>
		public System.Data.Linq.Table<alarm_define> alarm_defines
		{
			get
			{
				return this.GetTable<alarm_define>();
			}
		}
		
		public System.Data.Linq.Table<weather_parameter> weather_parameters
		{
			get
			{
				return this.GetTable<weather_parameter>();
			}
		}
		
		public System.Data.Linq.Table<alarm_record> alarm_records
		{
			get
			{
				return this.GetTable<alarm_record>();
			}
		}
		
		public System.Data.Linq.Table<aq_data> aq_datas
		{
			get
			{
				return this.GetTable<aq_data>();
			}
		}
		
		public System.Data.Linq.Table<aq_data_avg> aq_data_avgs
		{
			get
			{
				return this.GetTable<aq_data_avg>();
			}
		}
		
		public System.Data.Linq.Table<aq_define> aq_defines
		{
			get
			{
				return this.GetTable<aq_define>();
			}
		}
		
		public System.Data.Linq.Table<aq_station> aq_stations
		{
			get
			{
				return this.GetTable<aq_station>();
			}
		}
		
		public System.Data.Linq.Table<convert_relation> convert_relations
		{
			get
			{
				return this.GetTable<convert_relation>();
			}
		}
		
		public System.Data.Linq.Table<instParam_data> instParam_datas
		{
			get
			{
				return this.GetTable<instParam_data>();
			}
		}
		
		public System.Data.Linq.Table<instParam_define> instParam_defines
		{
			get
			{
				return this.GetTable<instParam_define>();
			}
		}
		
		public System.Data.Linq.Table<instrument> instruments
		{
			get
			{
				return this.GetTable<instrument>();
			}
		}
		
		public System.Data.Linq.Table<lidar_data> lidar_datas
		{
			get
			{
				return this.GetTable<lidar_data>();
			}
		}
		
		public System.Data.Linq.Table<lidar_scan> lidar_scans
		{
			get
			{
				return this.GetTable<lidar_scan>();
			}
		}
		
		public System.Data.Linq.Table<pmt_data_process_parameter> pmt_data_process_parameters
		{
			get
			{
				return this.GetTable<pmt_data_process_parameter>();
			}
		}
		
		public System.Data.Linq.Table<SA_category> SA_categories
		{
			get
			{
				return this.GetTable<SA_category>();
			}
		}
		
		public System.Data.Linq.Table<SA_category_define> SA_category_defines
		{
			get
			{
				return this.GetTable<SA_category_define>();
			}
		}
		
		public System.Data.Linq.Table<SA_data> SA_datas
		{
			get
			{
				return this.GetTable<SA_data>();
			}
		}
		
		public System.Data.Linq.Table<th_VOC> th_VOCs
		{
			get
			{
				return this.GetTable<th_VOC>();
			}
		}
		
		public System.Data.Linq.Table<VOCs_data> VOCs_datas
		{
			get
			{
				return this.GetTable<VOCs_data>();
			}
		}
		
		public System.Data.Linq.Table<VOCs_data_avg> VOCs_data_avgs
		{
			get
			{
				return this.GetTable<VOCs_data_avg>();
			}
		}
		
		public System.Data.Linq.Table<VOCs_data_define> VOCs_data_defines
		{
			get
			{
				return this.GetTable<VOCs_data_define>();
			}
		}
		
		public System.Data.Linq.Table<VOCs_factor_group> VOCs_factor_groups
		{
			get
			{
				return this.GetTable<VOCs_factor_group>();
			}
		}
		
		public System.Data.Linq.Table<VOCs_factor_library> VOCs_factor_libraries
		{
			get
			{
				return this.GetTable<VOCs_factor_library>();
			}
		}

		public System.Data.Linq.Table<sailing_record> sailing_record
		{
			get
			{
				return this.GetTable<sailing_record>();
			}
		}
		
		public System.Data.Linq.Table<user> user
		{
			get
			{
				return this.GetTable<user>();
			}
		}
	}
}
#pragma warning restore 1591
