using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDataAcquisition : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Defines the demodulation bandwidth.
		/// For analog demodulation the values are limited to the positive bandwidths 10 kHz, 30 kHz, 100 kHz, 300 kHz or 1 MHz.
		/// Call [SCPI: TRACe<t> DBANdwidth|DBWidth AUTO | MINimum | MAXimum for querying the min./max. limits.</description>
		double Bandwidth { get; set; }

		/// <description>Selects the shape of the demodulation filter.</description>
		ADEMFilterType FilterType { get; set; }

		/// <description>Selects the length of the demodulated signal.
		/// 
		/// The value is limited to Tmeas = n / demodulation bandwidth,
		/// where n is an integer in the range of 20 to 5002 and demodulation bandwidth is the demodulation bandwidth.</description>
		double MeasurementTime { get; set; }

		/// <description>Queries the sample rate of the demodulated signal.
		/// If the sample data is scaled to a window (in percent or dB), the query returns the sample rate after scaling.</description>
		double SampleRate { get; }

		/// <description>Queries the number of samples per evaluation.
		/// This corresponds to the number of values in a trace.</description>
		int RecordLength { get; }
        #endregion

        #region Methods

		/// <summary>
		/// This method configures
		/// </summary>
		/// <param name="sampleRate">double</param>
		/// <param name="recordLength">int</param>
		/// <param name="triggerSource">Enum</param>
		/// <param name="triggerSlope">Enum</param>
		/// <param name="offsetSamples">int</param>
		/// <param name="noOfMeas">int</param>
        void ConfigureDemodulator(double sampleRate, int recordLength, TriggerSource triggerSource, PosNeg triggerSlope, int offsetSamples, int noOfMeas);
        #endregion
	}
}
