namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Marker Delay.
	/// </summary>
	public interface IEvteTixNFCMarkerDelay :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        int MarkerDelay
        {
            get;
            set;
        }
        bool FixMarkerDelayToCurrentRange
        {
            get;
            set;
        }
        int FixedMarkerDelayMaximum
        {
            get;
        }
        int FixedMarkerDelayMinimum
        {
            get;
        }
        #endregion
    }
}
