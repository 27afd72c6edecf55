using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResults : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsAM AM { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsFM FM { get; }

        /// <summary>
		/// Returns an object that implements the IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM interface
		/// </summary>
        IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPM PM { get; }
        #region Properties

		/// <description>Sets the unit to be used for the input, output and scaling of the modulation result for relative AM, FM and PM measurements.</description>
		ADEMRelativeDemodulationResultsUnit ResultsUnit { get; set; }
        #endregion
	}
}
