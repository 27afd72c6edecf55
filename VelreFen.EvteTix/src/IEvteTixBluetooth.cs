namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBluetooth. </summary>
	public interface IEvteTixBluetooth : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTSaveRecall BTSaveRecall { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTFilterClipping BTFilterClipping { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTTriggerMarkerClock BTTriggerMarkerClock { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTPowerRamping BTPowerRamping { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTPacketConfiguration BTPacketConfiguration { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTDirtyTransmitterTest BTDirtyTransmitterTest { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTLowEnergy BTLowEnergy { get; }
    	/// <summary>Enables or disables the BT signal. Enable=ON activates the modulation.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Resets all of the baseband Bluetooth signal parameters to the default values.</summary> 
    	void SetToDefault(); 
    	/// <summary>Shows the current BT version.[#recommendedItem], <Min Version> = 2.1 + EDR, <Max Version> = 5.x</summary> 
    	string Version { get; } 
    	/// <summary>Selects the mode (standard) for the transmitted signal.</summary> 
    	BTMode Mode { get; set;} 
    	/// <summary>Selects the packet type for the transmitted signal.</summary> 
    	BTTransportMode TransportMode { get; set;} 
    	/// <summary>Selects the packet type for the transmitted signal.</summary> 
    	BTPacketType PacketType { get; set;} 
    	/// <summary>Defines the number of packets or timeslots that are transmitted after the signal source is instructed to start transmitting (trigger).</summary> 
    	int SequenceLength { get; set;} 
    	/// <summary>Sets a frequency deviation of the transmitted signal.</summary> 
    	double FrequencyDeviation { get; set;} 
    	/// <summary>No help available</summary> 
    	string ControllerState { get; } 
    	/// <summary>Allows you to set the fixed marker setting to the current marker range.</summary> 
    	bool FixMarkerDelayToCurrentRange { get; set;} 
    	/// <summary>Selects the timing mode of the BT signal.</summary> 
    	BTSlotTimingMode SlotTimingMode { get; set;} 
    	/// <summary>Generates a waveform (. wv) file from the current signal settings.</summary> 
    	void GenerateWaveformFile(string fileName); 
	}
}
