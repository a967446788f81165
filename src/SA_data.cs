namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.SA_data by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SA_data")]
	public class SA_data
	{
	}
}
