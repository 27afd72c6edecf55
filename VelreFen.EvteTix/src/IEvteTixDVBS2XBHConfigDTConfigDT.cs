namespace VelreFen.EvteTix
{
    /// <summary>
    /// A single dwell, whose length counts whole superframes.
    /// </summary>
    public interface IEvteTixDVBS2XBHConfigDTConfigDT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the number of superframes for a dwell.//
        ///</summary>
        int DwellLength { get; set; }
    }
}
