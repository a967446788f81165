namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.convert_relation by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.convert_relation")]
	public class convert_relation
	{
	}
}
