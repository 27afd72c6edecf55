namespace VelreFen.EvteTix {
    /// <summary>
    /// Subframe bitmap for eMTC; SelectAll and DeselectAll act on every subframe at once, whereas
    /// the group below addresses subframes one index at a time.
    /// </summary>
    public interface IEvteTixEUTRADLeMTCBitmap : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAeMTCBitmapSubframes BitmapSubframes { get; set; }
        int StartingSymbol { get; set; }
        int SchedulingInfoSIB1BR { get; set; }
        bool PBCHRepetition { get; set; }
        /// <summary>
        /// Overrides any per-subframe SubframeEnabled values set earlier.
        /// </summary>
        void SelectAll ();
        void DeselectAll ();
        /// <summary>
        /// Selects one or multiple instances of EUTRADLeMTCBitmapSubframe. Each index you set with this method creates and appends one item to the EUTRADLeMTCBitmapSubframe list. You can access an item of the list using an index value of the list with the brackets '[]' operator.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixEUTRADLeMTCBitmapSubframe, RepCapSubframe> EUTRADLeMTCBitmapSubframe { get; }
    }
}
