/*
 * A repeated-capability node for one marker's delay: a settable integer delay, a flag to fix the
 * range, and read-only integer maximum and minimum values.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialMarkerDelay: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		int MarkerDelay { get; set; }
		bool FixMarkerDelayToCurrentRange { get; set; }
		int FixedMarkerDelayMaximum { get; }
		int FixedMarkerDelayMinimum { get; }
	}
}
