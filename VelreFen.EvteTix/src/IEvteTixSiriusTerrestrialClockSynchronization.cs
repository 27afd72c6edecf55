/*
 * A repeated-capability node with one parameterless action and two settable values: a
 * SynchronisationMode selector and a boolean flag.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialClockSynchronization: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		void TerrestrialClockSynchronisationExecute();
		SynchronisationMode ClockSynchronisationMode { get; set; }
		bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
	}
}
