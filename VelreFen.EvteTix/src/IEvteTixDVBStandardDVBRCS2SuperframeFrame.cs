namespace VelreFen.EvteTix
{
    /// <summary>
    /// One DVB-RCS2 frame; check Conflict after changing section timing, and call ResolveConflicts
    /// to remove burst overlaps.
    /// </summary>
    public interface IEvteTixDVBStandardDVBRCS2SuperframeFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Basic time unit, which gives the scale for StartTime and the slot widths.
        /// </summary>
        IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU BTU
        {
            get;
        }

        /// <summary>Queries whether the frame has overlaps between theBursts.//
        ///</summary>
        bool Conflict { get; }

        /// <summary>Queries the global number of the selected frame during playback in the Superframe queu//
        ///</summary>
        int Number { get; }

        /// <summary>Sets/returns the number of repetitions of the Frame that automatically creates a certain number of consecutive Frames.//
        ///</summary>
        int Numbers { get; set; }

        /// <summary>Sets/returns the number of Sections to be generated inthe Frame.//
        ///</summary>
        int Sections { get; set; }

        /// <summary>Sets/returns the total occupied frame bandwidth.//
        ///</summary>
        double Bandwidth { get; set; }

        /// <summary>Sets/returns the Start time of the slot in the framein Basic Time Units. Defines the location of each section in the timeand frequency plane.//
        ///</summary>
        int StartTime { get; set; }

        /// <summary>Sets/returns the offset from 3.57 MHz as theswitching grid between frames.//
        ///</summary>
        double Offset { get; set; }

        /// <summary>Automatically resolves any Burst conflict for theselected frame.//
        ///</summary>
        void ResolveConflicts();

        /// <summary>Sets/returns the encoding type (ETSI adaptive mode) used in the active frame.//
        ///</summary>
        DVBRCS2TXFormat TXFormat { get; set; }

        /// <summary>
        /// Frequency grid entries, indexed by RepCapDVBGrid; each gives only a read-only offset.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameGrid, RepCapDVBGrid> Grid
        {
            get;
        }

        /// <summary>
        /// Sections of the frame, indexed by RepCapDVBSection; Sections sets how many exist.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDVBStandardDVBRCS2SuperframeFrameSection, RepCapDVBSection> Section
        {
            get;
        }
    }
}
