namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.th_VOC by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.th_VOC")]
	public class th_VOC
	{
	}
}
