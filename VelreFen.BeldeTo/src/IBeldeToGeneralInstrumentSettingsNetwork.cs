/*
 * Network settings with nested SFPPlus and SDF interfaces, a NetworkReset command, a read-write
 * network type and a read-only MAC address.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsNetwork : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IBeldeToGeneralInstrumentSettingsNetworkSFPPlus SFPPlus { get; }
		IBeldeToGeneralInstrumentSettingsNetworkSDF SDF { get; }
		void NetworkReset();
		NetworkType SystemConfigureNetworkType { get; set; }
		string MACAddress { get; }
	}
}
