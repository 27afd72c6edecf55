namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTMarkerMode. </summary>
	public interface IEvteTixBTMarkerMode : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets the marker mode.</summary> 
    	BTMarkerMode MarkerMode { get; set;} 
    	/// <summary>Sets the divider by which the clock signal is divided when PULSE mode is set.</summary> 
    	int PulseDivider { get; set;} 
    	/// <summary>Reads out the signal frequency as calculated from the selected packet type and the pulse divider.</summary> 
    	double PulseFrequency { get; } 
    	/// <summary>Sets the bit pattern for the PATTERN operating mode. You can specify symbols and bit values.[#Hex] <Symbols> = X1...X64</summary> 
    	string Pattern { get; set;} 
    	/// <summary>Sets the interval during which the marker signal is set to HIGH.</summary> 
    	int ONTime { get; set;} 
    	/// <summary>Sets the interval during which the marker signal is set to LOW.</summary> 
    	int MarkerOFFTime { get; set;} 
    	/// <summary>Sets the offset of the marker signal from the first edge of the trigger signal. You can set position points (in s) or the number of packets (pkts).</summary> 
    	double MarkerFEShift { get; set;} 
    	/// <summary>Sets the offset of the marker signal from the last edge of the trigger signal.You can set position points (in s) or the number of packets (index). Packet is a BT packet (in contrast to SLOT which is a 625 us timeslot).</summary> 
    	double MarkerREShift { get; set;} 
    	/// <summary>Sets the number of BT packets for the marker offset mode.</summary> 
    	double MarkerPacketsIndex { get; set;} 
	}
}
