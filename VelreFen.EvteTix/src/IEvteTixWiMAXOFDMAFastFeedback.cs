namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// CodewordSize is read-only and follows from FastFeedbackMode.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAFastFeedback : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command selects the mode of a Fast Feedback Channel.
        /// </summary>
        WiMAXFastFeedbackMode FastFeedbackMode { get; set; }
        
        /// <summary>
        /// Derived from the selected mode.
        /// </summary>
        int CodewordSize { get; }
        
        /// <summary>
        /// Number of subchannels for fast feedback.
        /// </summary>
        int Subchannels { get; set; }
        
        /// <summary>
        /// Number of symbols for fast feedback.
        /// </summary>
        int Symbols { get; set; }
    }
}
