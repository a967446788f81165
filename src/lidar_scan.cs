namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.lidar_scan by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.lidar_scan")]
	public class lidar_scan
	{
	}
}
