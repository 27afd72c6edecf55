using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Selects the detector to be used for the displayed measurement result and the scaling of the results relative to the reference value.</description>
		bool Enabled { get; set; }

		/// <description>Sets the type of detector used to obtain an average value.
		/// The reference value for the relative result is queried.</description>
		ADEMMode ResultMode { get; set; }

		/// <description>Sets the reference value for relative measured results.
		/// Command [method ZalvoBex.AnalogDemodulation.Demodulation.RelativeDemodulationResults.Am.setReference] sets the reference value equal to the measured value.
		/// 
		/// For AM measurements, it is possible to set the value parameter to -300 dB. This value is a special case. If it is set both positive and negative values can be measured. The reference value remains -300 dB.
		/// For FM measurements, it is possible to set the value parameter to -1 Hz. This value is a special case. If is set both positive and negative values can be measured. The reference value remains -1 Hz.</description>
		double ReferenceValue { get; set; }
        #endregion
	}
}
