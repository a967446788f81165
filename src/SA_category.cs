namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.SA_category by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SA_category")]
	public class SA_category
	{
	}
}
