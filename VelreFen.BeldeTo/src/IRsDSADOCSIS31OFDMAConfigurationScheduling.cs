/*
 * Declares an OFDMA scheduling item that holds a ChannelSchedule choice and an integer repeat
 * interval, both readable and writable.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationScheduling : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	
	    ChannelSchedule Scheduling { get; set; }
	
	    int RepeatInterval { get; set; }
	}
}
