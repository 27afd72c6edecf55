using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsLowPass : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enables low pass filtering at the demodulation bandwidth.</description>
		bool Enabled { get; set; }

		/// <description>This command sets the upper frequency bound for calculation of the multiple frequency evaluations.</description>
		double CutoffFrequency { get; set; }

		/// <description>Sets the lowpass filter cutoff frequency.
		/// 
		/// The value in the SCPI parameter is taken as percentage of the demodulation bandwidth.</description>
		ADEMLowPassFilterTypeRelative FilterTypeRelative { get; set; }

		/// <description>Sets the lowpass filter cutoff frequency.
		/// 
		/// The value in the SCPI parameter is taken as cutoffFrequency in Hz.</description>
		ADEMLowPassFilterTypeAbsolute FilterTypeAbsolute { get; set; }
        #endregion
    }
}
