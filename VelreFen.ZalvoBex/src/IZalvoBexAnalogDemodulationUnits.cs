using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAnalogDemodulationUnits : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets the conventional units for angles:
		/// - Absolute in rad, relative in %.</description>
		ADEMUnitAngle Angle { get; set; }

		/// <description>Sets the conventional units for nonlinear distortions. THD absolute is not available.</description>
		ADEMUnitTHD THD { get; set; }
        #endregion
    }
}
