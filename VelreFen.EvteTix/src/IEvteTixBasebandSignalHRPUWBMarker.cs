namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBMarker. </summary>
	public interface IEvteTixBasebandSignalHRPUWBMarker : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Selects the marker mode.</summary> 
    	HRPUWBMarkerMode Mode { get; set;} 
    	/// <summary>Defines the marker rise offset in bits, to allow adjustment of the front panel time domain power ramping. Valid if the marker mode = RCOSine or if GBS mode BBG2 = HRP UWB.</summary> 
    	int RiseOffset { get; set;} 
    	/// <summary>Defines the marker fall offset in bits, to allow adjustment of the front panel time domain power ramping. Valid if the marker mode = RCOSine.</summary> 
    	int FallOffset { get; set;} 
    	/// <summary>Gives a delay(n) between the start of the HRPUWB signal and its assigned marker signal.</summary> 
    	double Delay { get; set;} 
	}
}
