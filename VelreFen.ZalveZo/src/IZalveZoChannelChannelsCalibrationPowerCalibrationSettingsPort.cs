namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Enables that control the power calibration at one port.
	/// </summary>
	public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables the source, the reference wave and the received wave for power calibration at
		/// this port.
		/// </summary>
		bool PowerCalibrationSourceEnabled { get; set; }

		bool ReferenceWaveEnable { get; set; }

		bool PowerCalibrationReceivedWaveEnabled { get; set; }

		/// <summary>
		/// Initiates power calibration for the selected port.
		/// </summary>
		/// <param name="value">Calibration type to be used.</param>
		void InitiateCalibration(PowerCalibrationInitiateCalibration value);
	}
}
