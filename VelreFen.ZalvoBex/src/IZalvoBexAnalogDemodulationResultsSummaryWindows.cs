using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResultsSummaryWindows : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces, RepCapTrace> Traces { get; }
        #region Properties

		/// <description>Queries the modulation frequency.</description>
		double ModulationFrequency { get; }

		/// <description>Queries the carrier power.</description>
		double CarrierPower { get; }
        #endregion
	}
}
