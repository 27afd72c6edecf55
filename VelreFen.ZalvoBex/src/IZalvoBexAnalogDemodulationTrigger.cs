using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationTrigger : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets the trigger threshold of the AM level trigger.</description>
		double AMLevel { get; set; }

		/// <description>Sets the trigger threshold for the RF level trigger.</description>
		double RFLevel { get; set; }

		/// <description>Sets the trigger threshold of the FM level trigger.</description>
		double FMLevel { get; set; }

		/// <description>Sets the trigger threshold of the PM level trigger.</description>
		double PMLevel { get; set; }
        #endregion
    }
}
