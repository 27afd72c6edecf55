namespace VelreFen.EvteTix
{
    /// <summary>
    /// One superframe entry in the queue, holding its frames.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2Superframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Inserts one superframe entry at the end of theSuperframe queue//
        ///</summary>
        void Append();

        /// <summary>Deletes the indexed entry in the Superframequeue.//
        ///</summary>
        void Delete();

        /// <summary>Queries the number of defined frames.//
        ///</summary>
        int Frames { get; }

        /// <summary>Resets all superframes to their default values.//
        ///</summary>
        void Reset();

        /// <summary>
        /// Frames of this superframe, indexed by RepCapDVBFrame; Frames gives their count.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrame, RepCapDVBFrame> Frame
        {
            get;
        }
    }
}
