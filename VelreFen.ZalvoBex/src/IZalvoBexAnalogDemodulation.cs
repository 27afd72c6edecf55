using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulation : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationPredefinedStandards interface
		/// </summary>
        IZalvoBexAnalogDemodulationPredefinedStandards PredefinedStandards { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationTrigger interface
		/// </summary>
        IZalvoBexAnalogDemodulationTrigger Trigger { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDataAcquisition interface
		/// </summary>
        IZalvoBexAnalogDemodulationDataAcquisition DataAcquisition { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationUnits interface
		/// </summary>
        IZalvoBexAnalogDemodulationUnits Units { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulation interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulation Demodulation { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationLayout interface
		/// </summary>
        IZalvoBexAnalogDemodulationLayout Layout { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResults interface
		/// </summary>
        IZalvoBexAnalogDemodulationResults Results { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationConfiguration interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationConfiguration, RepCapWindow> Configuration { get; }
	}
}
