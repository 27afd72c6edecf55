/*
 * Read-write IP, subnet mask, gateway and destination address strings, plus an SFPPlusDataRate
 * selection.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsNetworkSFPPlus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string IPAddress { get; set; }
		string SubnetMask { get; set; }
		string Gateway { get; set; }
		string DestinationIPAddress { get; set; }
		SFPPlusDataRate DataRate { get; set; }
	}
}
