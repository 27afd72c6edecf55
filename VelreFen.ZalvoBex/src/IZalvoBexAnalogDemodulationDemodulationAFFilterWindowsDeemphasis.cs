using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsDeemphasis : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enables application of the deemphasis filter to the demodulated signal during analog modulation analysis.</description>
		bool Enabled { get; set; }

		/// <description>Sets the time constant of the deemphasis filter.</description>
		ADEMDeemphasisFilterType FilterType { get; set; }
        #endregion
    }
}
