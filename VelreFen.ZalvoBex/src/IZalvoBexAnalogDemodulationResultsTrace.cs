using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResultsTrace : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="evaluationMethod">Enum</param>
		/// <param name="traceMode">Enum</param>
        void ConfigureTrace(ADEMEvaluationMethod evaluationMethod, ADEMTraceMode[] traceMode);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="evaluationMethod">Enum</param>
		/// <param name="traceMode">Enum</param>
        double[] ReadTrace(ADEMEvaluationMethod evaluationMethod, ADEMTraceMode traceMode);
        #endregion
	}
}
