namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTPowerRamping. </summary>
	public interface IEvteTixBTPowerRamping : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Selects the power ramp function.</summary> 
    	BTRampFunction RampFunction { get; set;} 
    	/// <summary>Sets the parameter Ramp Time for the power ramping.</summary> 
    	double RampTime { get; set;} 
    	/// <summary>Sets the Rise offset for the adjusting the time domain power ramping in s. Valid if the RampFunction = RCOSine.</summary> 
    	double RiseOffset { get; set;} 
    	/// <summary>Sets the Fall offset for the adjusting the time domain power ramping in s. Valid if the RampFunction = RCOSine.</summary> 
    	double FallOffset { get; set;} 
	}
}
