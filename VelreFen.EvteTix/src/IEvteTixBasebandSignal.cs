namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignal. </summary>
	public interface IEvteTixBasebandSignal : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixGSMEDGE GSMEDGE { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBluetooth Bluetooth { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixW3GPPFDD W3GPPFDD { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixCDMA2000 CDMA2000 { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixTDSCDMA TDSCDMA { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTix1xEVDO EVDO { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixIEEE80211WLAN IEEE80211WLAN { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixIEEE80211WLANN IEEE80211WLANN { get; }
        /// <summary>Returns the parent interface.</summary>
        IRFSigGenIEEE80211ad IEEE80211ad { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixIEEE80216WiMAX IEEE80216WiMAX { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixDVB DVB { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixDAB DAB { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixDigitalModulation DigitalModulation { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixARB ARB { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixGPSSMU200A GPSSMU200A { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixMulticarrierCW MulticarrierCW { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixStereo Stereo { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixXMRadio XMRadio { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixSirius Sirius { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixUltraWideBand UltraWideBand { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixEUTRA EUTRA { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixTETRA TETRA { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixSatelliteNavigation SatelliteNavigation { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixNFC NFC { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixGBAS GBAS { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixILS ILS { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixVOR VOR { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixDME DME { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixPowerSweep PowerSweep { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixProgress Progress { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixOFDM OFDM { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixREG REG { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixOneWeb OneWeb { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixV5G V5G { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixNR5G NR5G { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixLoRa LoRa { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBasebandSignalHRPUWB HRPUWB { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixExtendedSequencer, RepCapExtendedSequencer> ExtendedSequencer { get; }
    	/// <summary>Corrects the frequency of an RF carrier for modulation by including a frequency shift for each baseband signal. Multiple baseband signals may or may not be shifted, and the signals may or may not be equally shifted, depending on which of these signals are combined.</summary> 
    	double FrequencyOffset { get; set;} 
    	/// <summary>Corrects the path gain of a channel for modulation. A baseband signal&apos;s path gain  may be specified when more than one baseband signal is combined. When multiple basebands are combined, these path gain values (and any differences between values) may be specified.</summary> 
    	double PathGain { get; set;} 
    	/// <summary>Indicates the signal routing to the RF port.</summary> 
    	BBSignalRouting SignalRouting { get; set;} 
    	/// <summary>Indicates the signal source.</summary> 
    	BBSignalSource SignalSource { get; set;} 
    	/// <summary>Indicates the time before the instrument stops transmission of the base band signal, based on the selected generator clock rate. Valid range: 0.0005 seconds (BB clock at 2.16 G-sps) through 3600 seconds (BB clock at 600 sps).</summary> 
    	string Duration { get; set;} 
    	/// <summary>Indicates the remaining duration. This query must be send to the DOCSIS signal generation, as it is the base that is used for signal generation. Calling InternalBBSignalGeneratorObject is not sufficient since some DOCSIS configurations overwrite the instrument&apos;s BB generator.[#Unit], <Unit> = seconds</summary> 
    	string RemainingDuration { get; } 
    	/// <summary>Enables or disables the signal.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Shows the peak power. Only available if the signal source is ECR.</summary> 
    	double PowerPeak { get; } 
    	/// <summary>Shows the RMS power. Only available if the signal source is ECR.</summary> 
    	double PowerRMS { get; } 
    	/// <summary>Adjust the phase offset of the I/Q coordinate system for the selected signal.</summary> 
    	double PhaseOffset { get; set;} 
    	/// <summary>Enables or disables the signal.</summary> 
    	BBGeneratorSource GeneratorSource { get; set;} 
	}
}
