/*
 * A pilot-tone node with an enable flag and two settable doubles, deviation and phase.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoPilotToneSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool Enable { get; set; }
		double Deviation { get; set; }
		double Phase { get; set; }
	}
}
