namespace VelreFen.EvteTix
{
    /// <summary>
    /// A read-only grid offset, in MHz, from 3.57 MHz.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the grid offset from 3.57 MHz in MHz.//
        ///</summary>
        double Offset { get; }
    }
}
