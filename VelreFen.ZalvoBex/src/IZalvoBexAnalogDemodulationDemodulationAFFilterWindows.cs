using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFFilterWindows : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass HighPass { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass LowPass { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsWeighting Weighting { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis Deemphasis { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
        void AllOff();
        #endregion
	}
}
