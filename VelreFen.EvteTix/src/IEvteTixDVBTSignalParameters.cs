namespace VelreFen.EvteTix
{
    /// <summary>
    /// Signal parameters; this holds only the superframe count used in triple play mode.
    /// </summary>
    public interface IEvteTixDVBTSignalParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Sets/returns the number of T2-superframes to be output in triple play mode.//
        ///</summary>
        int NumberOfSuperFrames { get; set; }
    }
}
