/*
 * Search-and-rescue data: a mode enum, an int SpareData and a group of children keyed by
 * RepCapGNSSRLM.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAdditionalDataSearchAndRescue : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSSARMode Mode { get; set; }
		
		int SpareData { get; set; }
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSearchAndRescueRLM, RepCapGNSSRLM> SatNavGNSSSARRLM {get;}
	}
}
