using System;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationResults : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResultsTrace interface
		/// </summary>
        IZalvoBexAnalogDemodulationResultsTrace Trace { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResultsSummary interface
		/// </summary>
        IZalvoBexAnalogDemodulationResultsSummary Summary { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationResultsRange interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationResultsRange, RepCapWindow> Range { get; }
	}
}
