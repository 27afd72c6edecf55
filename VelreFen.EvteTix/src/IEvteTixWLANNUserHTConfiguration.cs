namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Holds only the presence switch for the HTC field; the field contents live on the VHT
    /// interface.
    /// </summary>
    public interface IEvteTixWLANNUserHTConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if the HTC service field is present or non-present.
        /// </summary>
        bool Enabled { get; set; }
    }
}
