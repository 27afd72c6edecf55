namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Power calibration configuration for one port.
	/// </summary>
	public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Power offset of this port for calibration; PortPowerOffset applies an offset in dB to
		/// this port or to all ports.
		/// </summary>
		double CalPowerOffset { get; set; }

		/// <summary>
		/// Specifies an offset for the power sensor at the selected physical port or power meter at the selected virtual port.
		/// </summary>
		/// <param name="offset">Power offset for the test port in dB</param>
		/// <param name="offsetType">Specifies whether the specified offset is to be set for a specific port or all ports.</param>
		void PortPowerOffset(double offset, PowerCalibrationConfigOfsetType offsetType);
	}
}
