namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.aq_define by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aq_define")]
	public class aq_define
	{
	}
}
