/*
 * Read-write network option, host name and IP address; all are strings except the SFDNetworkOption
 * value.
 */
namespace VelreFen.BeldeTo
{
	public interface IBeldeToGeneralInstrumentSettingsNetworkSDF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SFDNetworkOption NetworkOption { get; set; }
		string HostName { get; set; }
		string IPAddress { get; set; }
	}
}
