using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds only the polarity of the no-signal marker.
	/// </summary>
	public interface IEvteTixGlobalNoSignalMarker : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		NoSignalMarkerPolarity MarkerPolarity { get; set; }
	}
}
