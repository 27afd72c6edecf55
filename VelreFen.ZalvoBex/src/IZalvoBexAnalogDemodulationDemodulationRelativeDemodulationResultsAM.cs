using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAMDetectors, RepCapADEMDetector> Detectors { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void SetReference();
        #endregion
	}
}
