namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the Multi-Carrier CW repeated capability - Marker Delay.
	/// </summary>
	public interface IEvteTixMCCWMarkerDelay :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        int MarkerDelay
        {
            get;
            set;
        }
        /// <summary>
        /// When this is true, MarkerDelay stays within FixedMarkerDelayMinimum and
        /// FixedMarkerDelayMaximum, which are read-only.
        /// </summary>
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
