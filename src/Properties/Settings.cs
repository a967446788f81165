/*
 * Provides one shared, thread-synchronized settings object holding an application-scoped
 * connection string, which is the config value when one is present and the attribute default
 * otherwise.
 */
namespace AQAS.DB.Properties
{
	/// <summary>
	/// The library's settings. A calling program's config overrides the connection string under the
	/// name AQAS.DB.Properties.Settings.AVORS_AQAS_DBConnectionString.
	/// </summary>
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
	{
		
		/// <summary>
		/// Synchronized wraps the instance for thread-safe access, and Default hands every caller
		/// that same wrapper.
		/// </summary>
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}
		
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		[global::System.Configuration.DefaultSettingValueAttribute("Data Source=localhost;Initial Catalog=AVORS_AQAS_DB;Integrated Security=True")]
		public string AVORS_AQAS_DBConnectionString
		{
			get
			{
				return ((string)(this["AVORS_AQAS_DBConnectionString"]));
			}
		}
	}
}
