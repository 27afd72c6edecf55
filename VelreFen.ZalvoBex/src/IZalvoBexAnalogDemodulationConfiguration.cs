using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationConfiguration : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets</description>
		ADEMUnitAngle AngleUnit { get; set; }

		/// <description>Sets</description>
		AnalogDemodulationUnitTHD UnitTHD { get; set; }

		/// <description>Specifies if the YIG filter is switched on for AM and FM demodulation.
		/// Prerequsite is that the option is available for FSIQ. In limit test mode returns 1 or 0 (1|0).</description>
		bool YIGFilter { get; set; }
        #endregion
    }
}
