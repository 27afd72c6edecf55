using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResultsSummary : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResultsSummaryWindows interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindows, RepCapWindow> Windows { get; }
        #region Methods

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="trace">int32</param>
		/// <param name="modulation">Enum</param>
		/// <param name="measType">Enum</param>
        double QueryModulationResult(int trace, ADEMType modulation, ADEMSummaryMeasType measType);

		/// <summary>
		/// No method help available
		/// </summary>
		/// <param name="trace">int32</param>
		/// <param name="modulation">Enum</param>
		/// <param name="measType">Enum</param>
        double QueryModulationResultRelative(int trace, ADEMType modulation, ADEMSummaryMeasType measType);
        #endregion
	}
}
