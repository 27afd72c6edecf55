namespace VelreFen.EvteTix
{
    /// <summary>
    /// Dwell timing settings; SFL is read-only and follows from the number of superframes and the
    /// beam switching time.
    /// </summary>
    public interface IEvteTixDVBS2XBHConfigDTConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Defines the Cycle start counter value.//
        ///</summary>
        int NumberOfSuperFrames { get; set; }

        /// <summary>Returns the superframe length (SFL) of a spot for the given number of superframes and the beam swithing time (BST).//
        ///</summary>
        int SFL { get; }

        /// <summary>Defines the remaining time at the end of the beam hoping cycle to switch to a new config file.//
        ///</summary>
        int BeamSwitchingTime { get; set; }

        /// <summary>
        /// One entry per dwell, indexed by RepCapDVBDT; each entry holds only the dwell length.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBS2XBHConfigDTConfigDT, RepCapDVBDT> DT
        {
            get;
        }
    }
}
