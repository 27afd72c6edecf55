using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFMDetectors, RepCapADEMDetector> Detectors { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void SetReference();
        #endregion
	}
}
