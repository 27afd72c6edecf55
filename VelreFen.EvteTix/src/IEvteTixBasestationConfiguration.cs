namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasestationConfiguration. </summary>
	public interface IEvteTixBasestationConfiguration : IVINET.Internal.IRepCapValue
	{
    	/// <summary>This setting selects the antenna which the standard generates for 1-antenna operation. For 2-antenna operation, the instrument feeds the standard signal to antenna 1. It generates randomized data which it feeds to antenna 2.</summary> 
    	W3GPPTS25141BasebandASignalRouting SignalRouting { get; set;} 
    	/// <summary>Defines whether transmit diversity is to be used.</summary> 
    	bool Diversity { get; set;} 
    	/// <summary>Sets the base station scrambling code (default 0). The scrambling code can have a value of 0 to 8191. Scrambling codes 0 to 255 are for the primary signal code to be used by a physical P-SCH synchronization channel. This primary signal code can be combined with one of 255 (scrambling codes 0 to 254) that correspond to the secondary signal codes to be used by a physical S-SCH synchronization channel. Scrambling codes 256 to 8191 are also used by the physical P-SCH synchronization.</summary> 
    	string ScramblingCode { get; set;} 
    	/// <summary>Selects the way to define the base station&apos;s scrambling code.</summary> 
    	W3GPPTS25141ScramblingCodeMode ScramblingCodeMode { get; set;} 
	}
}
