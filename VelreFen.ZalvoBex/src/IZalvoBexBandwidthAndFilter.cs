using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexBandwidthAndFilter : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets the bandwidth (6 dB bandwidth) of the IF filter.</description>
		double RBW { get; set; }

		/// <description>Enables or disables automatic resolution values according to CISPR quasi peak specifications. In limit test mode returns 1|0.</description>
		bool RBWAutoEnabled { get; set; }

		/// <description>Specifies the -6 dB bandwidth of the video filter.</description>
		double VBW { get; set; }

		/// <description>Enables or disables automatic video bandwidth mode.</description>
		bool VBWAutoEnabled { get; set; }

		/// <description>Sets the quotient of the resolution bandwidth and the video bandwidth.</description>
		int RBWToVBWRatio { get; set; }

		/// <description>Sets the measurement mode for video bandwidth analysis.</description>
		LinLog VBWFilterMode { get; set; }

		/// <description>Determines the optimum quotient of resolution bandwidth/span.</description>
		double RBWToSpanRatio { get; set; }

		/// <description>Selects the filter type.</description>
		FilterType RBWFilterType { get; set; }
        #endregion
    }
}
