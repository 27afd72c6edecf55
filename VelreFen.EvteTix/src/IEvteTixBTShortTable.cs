namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTShortTable. </summary>
	public interface IEvteTixBTShortTable : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Enables or disables the use of the selected predefined short table.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Defines the offset of the transmitted carrier from its nominal value. It is a predefined value in Hz.</summary> 
    	double CarrierFrequencyOffset { get; set;} 
    	/// <summary>Sets the dirty transmitter symbol timing error.[#Hz], <Unit> = ppm, <Example> = &apos;50e-6&apos; </summary> 
    	double SymbolTimingError { get; set;} 
	}
}
