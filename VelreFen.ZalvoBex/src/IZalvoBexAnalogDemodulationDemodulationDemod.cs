using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationDemod : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationDemodWindows interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationDemodulationDemodWindows, RepCapWindow> Windows { get; }
        #region Properties

		/// <description>Enables or disables the squelch function. If enabled, AF values beyond the preset limit are dismissed.</description>
		bool SquelchEnabled { get; set; }

		/// <description>AF values below this limit are suppressed when the squelch function is activated.</description>
		double SquelchLevel { get; set; }

		/// <description>Defines the reference position within the demodulated signal
		/// if ZeroPhaseReferencePositionMode is Man.</description>
		double ZeroPhaseReferencePosition { get; set; }

		/// <description>Defines whether the reference position within the demodulated signal is configured manually or set automatically to the right edge.</description>
		ADEMZeroPhaseReferencePositionMode ZeroPhaseReferencePositionMode { get; set; }
        #endregion
	}
}
