using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the no-signal marker object and a group of low-level user markers keyed by RepCapConn.
	/// </summary>
	public interface IEvteTixGlobalUserMarkerAUXIO : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGlobalNoSignalMarker GlobalNoSignalMarker { get; }
		
		RepCapGroup<IEvteTixGlobalUserMarkerLowLevel, RepCapConn> GlobalUserMarkerLowLevel { get; }
	}
}
