namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixC2kAdditionalMobileStation. </summary>
	public interface IEvteTixC2kAdditionalMobileStation : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets a bit for the parameter &apos;EnabledAdditional&apos; that allows the user to insert additional correlated interference to the signal for mobile station testing.</summary> 
    	bool EnabledAdditional { get; set;} 
    	/// <summary>Sets the number of additional correlated interferences that are added to the signal for mobile station testing.</summary> 
    	int NumberOfAdditional { get; set;} 
    	/// <summary>Sets the bits of the long code mask, that are to be copied to the additional correlated interferences.The set value is produced by a linear shift on all long masks up to the one defined via command marker :CDMA2K:MSETting:ADDitional[:LCMask]. The first additional interference will be produced by the long code mask exactly as set via command marker :CDMA2K:MSETting:ADDitional[:LCMask].[#Hex], <Symbols> = XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</symbols></summary> 
    	string LCMaskStep { get; set;} 
    	/// <summary>Sets a power offset that is ascending for each channel for channel 2 and above. The effect is the same as using the command 'CDMA2K:MSETting:LEVel'. The value is set in Sub address of the Que1 address register (SA=3). The power level is given in logarithmic scale as a value between -255 dB and +255 dB with 0.01 dB resolution.[#Power], <Unit> = dB</symbols></summary> 
    	double PowerOffset { get; set;} 
    	/// <summary>Sets a time delay for the additional correlated interferences synchronization interface. The parameter TimeDelayStep shifts the timing of each interferor by 128 chips (that is the 128-bit shift of the long code PN). Consequently, for an up to 192 delayed interferor, eg the 76 interferor has a delay of 76*128=9728 chips.</summary> 
    	int TimeDelayStep { get; set;} 
	}
}
