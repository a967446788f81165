namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.user by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.user")]
	public class user
	{
	}
}
