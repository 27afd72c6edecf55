/*
 * Declares a single read-write input trigger offset, held as a double, for OFDMA configuration.
 */
namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    double InputTriggerOffset { get; set; }
	}
}
