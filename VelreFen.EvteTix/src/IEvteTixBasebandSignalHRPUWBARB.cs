namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBARB. </summary>
	public interface IEvteTixBasebandSignalHRPUWBARB : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Defines the number of packets that is kept in the instrument memory. Preferably this value could be a power of two (2^n). Otherwise, the instrument will adjust the writen value to the closest acceptable largest power of two value. The maximum permissible value depends on the instrument&apos;s memory and the current configuration. The minimum value is 4 packets.</summary> 
    	int HRPUWBSequenceLength { get; set;} 
	}
}
