namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTMarkerDelay. </summary>
	public interface IEvteTixBTMarkerDelay : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Sets a delay between the start of the BT packet and its assigned marker signal.</summary> 
    	int MarkerDelay { get; set;} 
    	/// <summary>No help available</summary> 
    	int FixedMarkerDelayMaximum { get; } 
    	/// <summary>No help available</summary> 
    	int FixedMarkerDelayMinimum { get; } 
	}
}
