namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBFrameData. </summary>
	public interface IEvteTixBasebandSignalHRPUWBFrameData : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWBFrameDataMACHeader MACHeader { get; }
    	/// <summary>Selects the data source that is used to provide the input of the Data field.</summary> 
    	FrameDataSource Source { get; set;} 
    	/// <summary>Selects the list available to the PHR Data field. A maximum of 10 Bits can be used from this source. Lists can be selected with the command BBG:HRP:FRAM:DATA:DATA?. Not for STS Optimized modes.[#String], <Example> = &apos;/var/user/tables/list1.txt&apos;</summary> 
    	string ListSelection { get; set;} 
    	/// <summary>Defines the bits that are used if Pattern is selected as the DataSource for the PHR.[#Hex] <Symbols> = XXXXXXXXXXXXXXXXXXXX , example: #H1434 - the default value</summary> 
    	string DataPattern { get; set;} 
    	/// <summary>Shows the real Viterbi Rate, depending on the HRPUWBPHRDataRateMode.</summary> 
    	HRPUWBFrameDataViterbiRate ViterbiRate { get; } 
    	/// <summary>Shows the constraint length K, which defines the number of shift register elements including the direct signal path. The constraint length K = 7 is fixed for IEEE 802.15.4z.</summary> 
    	ConvolutionalCodeConstraintLength ConvolutionalCodeConstraintLength { get; set;} 
    	/// <summary>Sets the PHR mode with or without frequency hopping for multi band mode.</summary> 
    	FrameDataHopBursts HopBursts { get; set;} 
    	/// <summary>Shows the burst repetition rate that is used in the pulse train. This PRF is the one used when averaging over multiple transmissions.</summary> 
    	double MeanPRF { get; } 
    	/// <summary>Sets the desired value for Chip per Burst (CPB) (Nburst), which can take into account both Coherently Modulated Burst and ECMA-386. This parameter defines the number of chips per pulse burst, which determines the shape of the HRP UWB spectral density.</summary> 
    	FrameDataChipsPerBurst ChipsPerBurst { get; set;} 
    	/// <summary>Enables or disables the FCS (Frame Control Sequence) attached to each MAC frame generated and to the input bits of the CRC, in step 2 of the signal processing.</summary> 
    	bool MACFCSEnabled { get; set;} 
    	/// <summary>No help available</summary> 
    	double HRPUWBFrameDataRate { get; } 
    	/// <summary>Sets the HRP PHR operation mode.</summary> 
    	FramePHRDataRateMode PHRDataRateMode { get; set;} 
    	/// <summary>No help available</summary> 
    	double PHRBitRate { get; } 
    	/// <summary>Sets how many bits are in the data stream.</summary> 
    	int DataLength { get; set;} 
	}
}
