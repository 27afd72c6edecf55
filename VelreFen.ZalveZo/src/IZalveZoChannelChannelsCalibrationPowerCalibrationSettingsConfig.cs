/*
 * Reference-receiver settings for power calibration. It includes a nested RepCapPort group whose
 * ports carry the calibration power offsets.
 */
namespace VelreFen.ZalveZo
{
	public interface IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		PowerCalibrationReferenceReciever ReferenceReciever { get; set; }

		double ReferenceRecieverPower { get; set; }

		IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort, RepCapPort> Port { get; }
	}
}
