using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors, RepCapADEMDetector> Detectors { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void SetReference();
        #endregion
	}
}
