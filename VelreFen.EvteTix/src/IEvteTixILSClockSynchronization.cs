/*
 * Holds a synchronisation mode and a parameterless Execute call.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixILSClockSynchronization : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void Execute();
		
		SynchronisationMode Mode { get; set; }
	}
}
