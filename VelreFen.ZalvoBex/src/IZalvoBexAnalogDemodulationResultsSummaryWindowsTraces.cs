using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Queries the THD.</description>
		double THD { get; }

		/// <description>Queries the SINAD.</description>
		double SINAD { get; }

		/// <description>Queries the carrier offset.</description>
		double CarrierOffset { get; }

		/// <description>Queries the modulation frequency.</description>
		double ModulationFrequency { get; }

		/// <description>Queries the carrier power.</description>
		double CarrierPower { get; }

		/// <description>Queries the result distortion for AF evaluation.</description>
		double ResultDistortion { get; }
        #endregion

		/// <summary>
		/// No method help available
		/// </summary>
        void SelectTraceForResultSummary();
	}
}
