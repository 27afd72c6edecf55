/*
 * Per-port connector setting, reached through Calibration.Port. It takes either a predefined
 * Connector or a named user connector with a gender.
 */
namespace VelreFen.ZalveZo
{
	public interface IZalveZoChannelChannelsCalibrationPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		Connector Connector { get; set; }

		void UserConnector(string connector, ConnectorGender connectorGender);
	}
}
