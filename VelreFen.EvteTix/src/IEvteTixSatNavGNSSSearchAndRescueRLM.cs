namespace VelreFen.EvteTix
{
	/// <summary>
	/// Exposes a single settable int named RLM.
	/// </summary>
	public interface IEvteTixSatNavGNSSSearchAndRescueRLM:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int RLM {get; set;}
	}
}
