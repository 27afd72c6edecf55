namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixC2kAditionalSynchronization. </summary>
	public interface IEvteTixC2kAditionalSynchronization : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Specifies the number of the channel used for the Sync channel transmission.</summary> 
    	int AdditionalChannel { get; set;} 
    	/// <summary>Sets the current protocol revision level of the base station that it it is using to communicate with the mobile station.</summary> 
    	int ProtocolRevisionLevel { get; set;} 
    	/// <summary>Sets the earliest protocol revision level that the mobile station is required to searve with while operating with the base station.The value must be less than or equal to the value in ProtocolRevisionLevel.</summary> 
    	int MinimumProtocolRevisionLevel { get; set;} 
    	/// <summary>Sets the network identifier of the network owner of the base station. A single network could have multiple System Identification (SID) numbers.</summary> 
    	int NetworkIdentification { get; set;} 
    	/// <summary>Sets the identifier of the overal network served by the base station.</summary> 
    	int SystemIdentification { get; set;} 
    	/// <summary>Sets the state of the long code that is used to initialize the signal system time. For example, if LCState[0:41] is 0,  system time t=0 corresponds to midnight January 6, 1980.Long code periods align with system times such that the first PN chip of long code period M (M is an integer) corresponds to the beginning of 26.666666SPS&times;(3600sps/hr)&times;(24 hr)&times;(M+D) system times where D is the system times of the long code in rows 1-4 of the above table. [#Hex], <Symbols> = 0-3FFFFFFFFFF</symbols></summary> 
    	string LCState { get; set;} 
    	/// <summary>Specifies the current base station time in units of 80 ms (1/1200 of a second). The current system time can be calculated using the equation: CDMA System Time = SystemTime fixed value at command execution + t where &apos;t&apos; is the number of seconds since the response for this message was transmitted.The value for the fixed point in time is expressed in units of 80ms and is considered to be accurate as of the time that this Sync Channel message is transmitted (this is accomplished through the start alignment setting).</symbols></summary> 
    	double SystemTime { get; set;} 
	}
}
