/*
 * Settable integer delay for one marker, with read-only Maximum and Minimum and a flag that fixes
 * the delay to the current range.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Delay { get; set; }
		bool FixMarkerDelayToCurrentRange { get; set; }
		int Maximum { get; }
		int Minimum { get; }
	}
}
