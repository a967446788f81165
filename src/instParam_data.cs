namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.instParam_data by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.instParam_data")]
	public class instParam_data
	{
	}
}
