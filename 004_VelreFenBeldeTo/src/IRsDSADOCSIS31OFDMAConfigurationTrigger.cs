namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	using Ivi.Driver.Interop;
	
	
	
	public interface IRsDSADOCSIS31OFDMAConfigurationTrigger : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// The only trigger setting offered here, held as a double.
	    /// </summary>
	    double InputTriggerOffset { get; set; }
	}
}
