namespace VelreFen.EvteTix
{
    /// <summary>
    /// One burst section; BurstLength, BurstLengthChip and SpreadingFactor are read-only results of
    /// the section settings.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrameSection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Payload content and data source of the burst.
        /// </summary>
        IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionPayload Payload
        {
            get;
        }

        /// <summary>
        /// Adaptive-mode switching profile values, P, Q0 to Q3 and the puncturing patterns.
        /// </summary>
        IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionEncoding Encoding
        {
            get;
        }

        /// <summary>
        /// Unique word, preamble, postamble and pilot layout of the burst.
        /// </summary>
        IEvteTixDVBStandardDVBRCS2SuperframeFrameSectionReference Reference
        {
            get;
        }

        /// <summary>Sets/returns the overall waveform type of the Burst.//
        ///</summary>
        DVBRCS2SectionMode Mode { get; set; }

        /// <summary>Sets/returns the type of waveform.//
        ///</summary>
        DVBRCS2WaveformId WaveformId { get; set; }

        /// <summary>Sets/returns the starting PDU for generation.//
        ///</summary>
        int StartBTU { get; set; }

        /// <summary>Sets/returns the number of times this burst will berepeated in a continuous waveform.//
        ///</summary>
        int RepeatCount { get; set; }

        /// <summary>Sets/returns the number of BTUs in a burst.//
        ///</summary>
        int TimeslotSize { get; set; }

        /// <summary>Sets/returns the zero start offset of the burst.//
        ///</summary>
        int BurstStartOffset { get; set; }

        /// <summary>Sets/returns the type of modulation.//
        ///</summary>
        DVBRCS2Modulation Modulation { get; set; }

        /// <summary>Returns the length of one burst consisting of UW +Preamble+Payload+Pilot + Postamble (for QPSK/HCR).//
        ///</summary>
        int BurstLength { get; }

        /// <summary>Returns the computed spreading factor.//
        ///</summary>
        DVBRCS2SpreadingFactor SpreadingFactor { get; }

        /// <summary>Returns the length of one burst in chips consisting of UW+ Preamble + Payload + Pilot + Postamble (for OQPSK/LCR/VLC).//
        ///</summary>
        int BurstLengthChip { get; }
    }
}
