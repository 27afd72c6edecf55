using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures one marker: its mode alongside frame and slot periods, a pattern string, ON and
	/// OFF times and a pulse divider. The pulse frequency is read-only.
	/// </summary>
	public interface IEvteTixGSMMarkerMode : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMMarkerMode MarkerMode { get; set; }
		
		int MarkerFramePeriod { get; set; }
		
		int MarkerSlotPeriod { get; set; }
		
		string MarkerPattern { get; set; }
		
		int MarkerOFFTime { get; set; }
		
		int MarkerONTime { get; set; }
		
		int MarkerPulseDivider { get; set; }
		
		double MarkerPulseFrequency { get; }
	}
}
