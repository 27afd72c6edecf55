/*
 * A repeated-capability node for one marker's output pattern: a SiriusTerrestrialMarkerMode
 * selector plus integer symbol position, period, on time and off time.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialMarkerMode: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		SiriusTerrestrialMarkerMode MarkerMode { get; set; }
		int SymbolPosition { get; set; }
		int MarkerPeriod { get; set; }
		int MarkerONTime { get; set; }
		int MarkerOFFTime { get; set; }
	}
}
