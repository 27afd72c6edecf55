namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Takes effect only while the marker is on.
    /// </summary>
    public interface IEvteTixWiMAXMarkerDelay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the marker delay sync with the signal when the marker is on. It is available when the marker is on.
        /// </summary>
        bool FixMarkerDelayToCurrentRange { get; set; }
    }
}
