using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulation : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationDemod interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationDemod Demod { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFEvaluation interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationAFEvaluation AFEvaluation { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRFEvaluation interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationRFEvaluation RFEvaluation { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults RelativeDemodulationResults { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationAFFilterWindows interface for the given repeated capability value
		/// </summary>
		RepCapGroup<IZalvoBexAnalogDemodulationDemodulationAFFilterWindows, RepCapWindow> AFFilterWindows { get; }
	}
}
