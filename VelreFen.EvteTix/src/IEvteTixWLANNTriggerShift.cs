namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// One trigger shift entry per repeated-capability instance; both edge values belong to the
    /// WLANn standard only.
    /// </summary>
    public interface IEvteTixWLANNTriggerShift : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the value for the falling edge for the WLANn standard.
        /// </summary>
        double FallingEdge { get; set; }
        
        /// <summary>
        /// Defines the value for the rising edge for the WLANn standard.
        /// </summary>
        double RisingEdge { get; set; }
        
        /// <summary>
        /// Specifies the index of the trigger shift
        /// </summary>
        int FrameIndex { get; set; }
    }
}
