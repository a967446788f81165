namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.instrument by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.instrument")]
	public class instrument
	{
	}
}
