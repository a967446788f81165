namespace AQAS.DB
{
	/// <summary>
	/// Maps dbo.pmt_data_process_parameter by name only; no code here reads a column of it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.pmt_data_process_parameter")]
	public class pmt_data_process_parameter
	{
	}
}
