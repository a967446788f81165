namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.instParam_define by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.instParam_define")]
	public class instParam_define
	{
	}
}
