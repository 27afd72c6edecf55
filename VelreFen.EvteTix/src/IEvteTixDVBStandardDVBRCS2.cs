namespace VelreFen.EvteTix
{
    /// <summary>
    /// DVB-RCS2 superframe queue; SuperframeIndex picks the entry that continuous mode plays first.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns the number of superframes.//
        ///</summary>
        int NumberofSuperframes { get; }

        /// <summary>Sets/returns the superframe index in the
        /// superframe queue which is the first one to be played in
        /// continuous mode. This is the superframe which is played
        /// first or repeated in continuous mode with the start
        /// command.
        ///</summary>
        int SuperframeIndex { get; set; }

        /// <summary>
        /// Queue entries indexed by RepCapDVBSuperframe; Append and Delete on an entry change the
        /// queue length.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2Superframe, RepCapDVBSuperframe> Superframe
        {
            get;
        }
    }
}
