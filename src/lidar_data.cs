namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.lidar_data by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lidar_data")]
	public class lidar_data
	{
	}
}
