/*
 * Sets the ILS clock source, mode and integer multiplier.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixILSClockSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		SMUClockSource Source { get; set; }
		
		AvionicsClockMode Mode { get; set; }
		
		int Multiplier { get; set; }
	}
}
