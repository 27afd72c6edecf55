namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to configure the stream values with two dimensions.
    /// </summary>
    public interface IEvteTixWLANNStream : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the modulation type for wlann modulation user.
        /// </summary>
        WLANNPPDUModulation Modulation { get; set; }
    }
}
