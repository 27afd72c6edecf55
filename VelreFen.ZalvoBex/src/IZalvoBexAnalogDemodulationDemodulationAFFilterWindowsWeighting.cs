using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enables unweighted RMS frequency measurement with CCITT filtering. In limit test mode you have to query the value.</description>
		bool CCITTEnabled { get; set; }

		/// <description>Enables unweighted RMS frequency measurement according to CCIR 468-4.
		/// In limit test mode you have to query the value.</description>
		bool UnweightedCCIREnabled { get; set; }

		/// <description>Enables weighted RMS frequency measurement according to CCIR 468-4 and CCITT O.41. In limit test mode you have to query the value.</description>
		bool WeightedCCIREnabled { get; set; }

		/// <description>Enables A filtering for the RMS frequency measurement described in MIL STD 188-485.</description>
		bool AEnabled { get; set; }
        #endregion
    }
}
