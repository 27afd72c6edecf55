/*
 * Represents a multisegment ARB waveform as a repeated-capability item. It links to child objects
 * for configuration files and the clock and carries segment selection, restart, level, marker and
 * sequencing settings. DiskSpace, OutputSegment, MultisegmentName and WaveformTag are read-only,
 * while the remaining properties can be both set and read. Methods save or append a multisegment
 * file, append a playlist entry, step to the next segment and add a blank segment.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBMultisegmentWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixARBMultisegmentConfigurationFile ARBMultisegmentConfigurationFile
        {
            get;
        }

        IEvteTixARBMultisegmentClock ARBMultisegmentClock
        {
            get;
        }

        double DiskSpace
        {
            get;
        }

        /// <summary>
        /// Segment is read-write while OutputSegment has only a getter, so the two are separate
        /// members and only Segment can be assigned.
        /// </summary>
        int Segment
        {
            get;
            set;
        }

        int OutputSegment
        {
            get;
        }

        ARBMultisegmentLevelMode Mode
        {
            get;
            set;
        }

        /// <summary>
        /// SequenceRestart and SegmentRestart share the ARBSequenceRestart enum type but are
        /// independent properties.
        /// </summary>
        ARBSequenceRestart SequenceRestart
        {
            get;
            set;
        }

        ARBSequenceRestart SegmentRestart
        {
            get;
            set;
        }

        string MultisegmentName
        {
            get;
        }

        void ARBMultisegmentExecuteNextSegment();

        ARBMultisegmentNextSegmentSource Source
        {
            get;
            set;
        }

        ARBMultisegmentSegmentLevelMode LevelMode
        {
            get;
            set;
        }

        string SequencingList
        {
            get;
            set;
        }

        string WaveformTag
        {
            get;
        }

        ARBMultisegmentMarkerMode MarkerMode
        {
            get;
            set;
        }

        void MultisegmentSaveFile(string fileName);

        void MultisegmentAppendFile(string fileName);

        /// <summary>
        /// AppendSegmenttoPlayList takes a boolean state and three integers named segment,
        /// repetition and next, and returns nothing.
        /// </summary>
        void AppendSegmenttoPlayList(bool state, int segment, int repetition, int next);

        /// <summary>
        /// sampleCount is typed double here, matching the samples parameter of
        /// MultisegmentBlankSegment in the configuration-file interface.
        /// </summary>
        void ARBMultisegmentAddBlankSegment(double sampleCount, double frequency);
    }
}
