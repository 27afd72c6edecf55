namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBasebandSignalHRPUWBSaveRecall. </summary>
	public interface IEvteTixBasebandSignalHRPUWBSaveRecall : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Returns a list of all HRPUWB settings files saved in the default directory.</summary> 
    	string FileCatalog { get; } 
    	/// <summary>Loads a parameter set that was saved previously to a file (sets [HRP_UWB]:LoadSettings)</summary> 
    	void LoadSettings(string fileName); 
    	/// <summary>Saves all current parameters to a new setting file.</summary> 
    	void SaveSettings(string fileName); 
    	/// <summary>Delete a setting file.</summary> 
    	void DeleteSettings(string fileName); 
    	/// <summary>Triggers the creation of an ARB file using the current settings. The storage location of the created file is /var/user. Since executing this command is little time consuming, an *OPC? command can be used to make sure the generation is completed when the command exits. After the file creation ends, the file can be loaded to be used in an ARB based generation using the WaveformLoad API (the file name for the ARB object is the PHR SELECTION name plus the suffix &apos;SEQ&apos;). If ARB settings are used with an active [HRP_UWB]:EnabledARB, a suffix &apos;_redundancy&apos; is used, since the redundancency is taken into account when generating the waveform.</summary> 
    	void GenerateWaveform(string fileName); 
	}
}
