using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRFEvaluation : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets the span for the graphical evaluation of the RF signal in the time domain.
		/// The default value allows to evaluate the complete input signal within the measurement time set.</description>
		double Span { get; set; }

		/// <description>Sets the span for the graphical evaluation of the RF signal.</description>
		double SpanZoom { get; set; }
        #endregion
    }
}
