namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.aq_station by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.aq_station")]
	public class aq_station
	{
	}
}
