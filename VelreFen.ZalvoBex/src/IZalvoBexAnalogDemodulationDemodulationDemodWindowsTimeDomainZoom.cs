using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationDemodWindowsTimeDomainZoom : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enables or disables the time domain zoom.
		/// The time domain zoom is available only for AC coupled signals in AC weighted measurements.</description>
		bool Enabled { get; set; }

		/// <description>Defines the reference position (start) in the demodulated signal.</description>
		double Start { get; set; }

		/// <description>Defines the time span range for the time domain zoom.</description>
		AutoMan LengthMode { get; set; }

		/// <description>Defines the writing length of the time domain zoom if you enter manual mode.</description>
		double Length { get; set; }
        #endregion
    }
}
