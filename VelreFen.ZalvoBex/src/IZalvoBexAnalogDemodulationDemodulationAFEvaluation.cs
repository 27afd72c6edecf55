using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationAFEvaluation : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Selects the horizontal axis for modulation frequency evaluation:
		/// 
		/// **Enumerator:**</description>
		double Center { get; set; }

		/// <description>Selects the horizontal axis for modulation frequency evaluation:
		/// 
		/// **Enumerator:**</description>
		double Span { get; set; }

		/// <description>Sets the horizontal axis for modulation frequency evaluation:
		/// 
		/// **Enumerator:**</description>
		double Start { get; set; }

		/// <description>Sets the horizontal axis for modulation frequency evaluation:
		/// 
		/// **Enumerator:**</description>
		double Stop { get; set; }

		/// <description>No command help available</description>
		bool AutoScaleEnabled { get; set; }
        #endregion

		/// <summary>
		/// No method help available
		/// </summary>
		void SpanFull();
	}
}
