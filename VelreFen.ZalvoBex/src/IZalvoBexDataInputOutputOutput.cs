using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexDataInputOutputOutput : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Switches the external power supply on or off.</description>
		bool NoiseSourceEnabled { get; set; }

		/// <description>Determines which signal is present at the output connector.</description>
		OutputSource Source { get; set; }

		/// <description>Sets the center frequency for the LO output.
		/// 
		/// Set the local oscillator frequency so that is does not interfere with the output of the analog demodulator or the IQ analyzer.</description>
		double Frequency { get; set; }

		/// <description>Configures the polarity of the user ports bit to definitely switch on or off. Data are represented from LSB (0) to MSB (7). The affected bit must be switched to a high logic level to be enabled.</description>
		bool UserPortOutputEnabled { get; set; }

		/// <description>Sets the value of the user port if the UserPortOutputEnabled parameter is on.</description>
		int UserPortOutputValue { get; set; }

		/// <description>Sets the polarity of the output.
		/// 
		/// Choose positive mode if the affected bit must be switched to a high logic level to be enabled.
		/// Choose Negative mode if the affected bit must be switched to a high logic level to be disabled.</description>
		OutputSignalPolarity Polarity { get; set; }

		/// <description>Turns the option Loudspeaker on the IF/Video/LAN connector on or off.</description>
		bool LoudspeaderEnabled { get; set; }

		/// <description>Sets the loudspeaker volume.</description>
		double LoudspeakerVolume { get; set; }
        #endregion

		/// <summary>
		/// No method help available
		/// </summary>
        void LoudspeakerMute();
	}
}
