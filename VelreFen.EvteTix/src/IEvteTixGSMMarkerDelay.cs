using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets a marker's integer delay and whether it is fixed to the current range; that range's
	/// limits are read-only doubles.
	/// </summary>
	public interface IEvteTixGSMMarkerDelay : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int MarkerDelay { get; set; }
		
		bool FixMarkerDelayToCurrentRange { get; set; }
		
		double FixedMarkerDelayMaximum { get; }
		
		double FixedMarkerDelayMinimum { get; }
	}
}
