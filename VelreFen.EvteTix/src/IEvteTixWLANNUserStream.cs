namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One spatial stream of a WLANn user; it holds only that stream's modulation.
    /// </summary>
    public interface IEvteTixWLANNUserStream : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the modulation of user 1.
        /// </summary>
        WLANNPPDUModulation Modulation { get; set; }
    }
}
