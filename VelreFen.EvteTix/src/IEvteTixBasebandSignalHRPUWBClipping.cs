namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBClipping. </summary>
	public interface IEvteTixBasebandSignalHRPUWBClipping : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Enables or disables baseband clipping.</summary> 
    	bool ClippingEnabled { get; set;} 
    	/// <summary>Sets the clipping level, related to the maximum level. The value range is from 50 % (= 6.02 dB) to 99.99 % (= 0.0009 dB).</summary> 
    	int ClippingLevel { get; set;} 
    	/// <summary>Selects one of three algorithms for baseband clipping.</summary> 
    	HRPUWBClippingMode ClippingMode { get; set;} 
	}
}
