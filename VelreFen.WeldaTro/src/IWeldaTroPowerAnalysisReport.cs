using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the report number from 1 to 4.
	/// </summary>
	public interface IWeldaTroPowerAnalysisReport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Adds the measurement results till the report is generated. The report will only be generated when *OPC? is called after all *ADD? operations are complete.
		/// </summary>
		void Add();
		/// <summary>
		/// Contains the device under test information for the measurement.
		/// </summary>
		string DUT { get; set; }
		/// <summary>
		/// Contains the operator information for the measurement.
		/// </summary>
		string User { get; set; }
		/// <summary>
		/// Contains the test side information for the measurement. This helps characterizing the measurement environment.
		/// </summary>
		string Site { get; set; }
		/// <summary>
		/// Contains the environment temperature information for the measurement. This helps characterizing the measurement results.
		/// </summary>
		int Temperature { get; set; }
		/// <summary>
		/// Contains the 142-character name of the DUT. Only basic ASCII characters can be used.
		/// </summary>
		string Description { get; set; }
		/// <summary>
		/// Selects the output folder, where the generated reports are saved.
		/// </summary>
		string OutputFolder { get; set; }
	};
}
