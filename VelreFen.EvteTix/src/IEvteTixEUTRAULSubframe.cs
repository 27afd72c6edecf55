/*
 * Subframe with a settable cyclic prefix and a group of user equipment keyed by RepCapUE.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULSubframeCyclicPrefix CyclicPrefix {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipment, RepCapUE> EUTRAULUserEquipment {get;}
	
	}
}
