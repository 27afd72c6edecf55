namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Read-only status value. It is an int here, unlike the bool VHTEnabled on the WLANn VHT
    /// interface.
    /// </summary>
    public interface IEvteTixWLANNUserVHT : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Checks whether VHT (VHT = Very High Throughput) packets are available.
        /// </summary>
        int VHTEnabled { get; }
    }
}
