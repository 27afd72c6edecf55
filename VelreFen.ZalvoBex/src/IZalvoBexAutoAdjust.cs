using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    /// <description>Spectrum and Signal Analyzer</description>

	/// <summary>
	/// This interface defines the capabilities of a repeated capability object
	/// </summary>
	public interface IZalvoBexAutoAdjust : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region Properties

		/// <description>Sets the length of the signal that is used for demodulation if [CMDLINK: LengthOfMeasurementMode CMDLINK] is MANual.</description>
		double ManualLengthOfMeasurement { get; set; }

		/// <description>Selects whether the length of the signal that is used for demodulation is defined automatically or manually.</description>
		AutoMan LengthOfMeasurementMode { get; set; }

		/// <description>Sets the hysteresis below the lower trigger gate level.</description>
		double LowerLevelHysteresis { get; set; }

		/// <description>Sets the hysteresis above the upper trigger gate level.</description>
		double UpperLevelHysteresis { get; set; }

		/// <description>Selects whether an active gate trigger condition has to be met as a prerequisite for analog demodulation.</description>
		bool WaitForTriggerEnabled { get; set; }
        #endregion

		/// <summary>
		/// No method help available
		/// </summary>
        void All();

		/// <summary>
		/// No method help available
		/// </summary>
        void AdjustFrequency();

		/// <summary>
		/// No method help available
		/// </summary>
        void AdjustLevel();
	}
}
