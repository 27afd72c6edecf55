/*
 * Describes one GSM frame: a settable repetition count and a group of slots keyed by RepCapSlot.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixGSMFrame : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int FrameRepetitions { get; set; }
		
		RepCapGroup<IEvteTixGSMSlot, RepCapSlot> GSMSlot { get; }
	}
}
