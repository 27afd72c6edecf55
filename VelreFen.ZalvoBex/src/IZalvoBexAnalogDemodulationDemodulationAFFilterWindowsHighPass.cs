using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFFilterWindowsHighPass : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Enables high pass filtering at the demodulation bandwidth.</description>
		bool Enabled { get; set; }

		/// <description>Sets the high pass filter type.</description>
		ADEMAFHighPassFilterType Type { get; set; }

		/// <description>Sets the upper frequency bound for calculation of the multiple frequency evaluations.</description>
		double CutoffFrequency { get; set; }
        #endregion
    }
}
