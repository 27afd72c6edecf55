/*
 * Declares the sweep controls of one channel item. Settings cover point count, step size, sweep
 * time and its auto switch, measurement delay, many wait times, sweep type, mode and scope,
 * continuous operation and counts. Four start methods begin sweeps. Segmented sweeps are built
 * with AddSegment, Insert, Delete and SegmentDeleteAll, and the settings of each segment are
 * reached through the Segment group. SumTime, SegmentCount and ModeStatus have getters only,
 * CountAllChannels has a setter only, and every other property here is read-write.
 */
using System;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSweep : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfPoints
        {
            get;
            set;
        }
        double FrequencyStepSize
        {
            get;
            set;
        }
        double Time
        {
            get;
            set;
        }
        bool TimeAuto
        {
            get;
            set;
        }
        double MeasurementDelay
        {
            get;
            set;
        }
        InsertionPoints MeasurementDelayInsertionPoint
        {
            get;
            set;
        }
        bool ManualWaitTimeEnabled
        {
            get;
            set;
        }
        SweepTimeMode TimeMode
        {
            get;
            set;
        }
        double WaitTimePerPoint
        {
            get;
            set;
        }
        /// <summary>
        /// WaitTimePerPointMin and WaitTimePerPointMax are read-write like WaitTimePerPoint, so
        /// callers can write the bounds as well as read them.
        /// </summary>
        double WaitTimePerPointMin
        {
            get;
            set;
        }
        double WaitTimePerPointMax
        {
            get;
            set;
        }
        /// <summary>
        /// From here the wait times come in pairs: each bool member ending in Mode is followed by a
        /// double with the same name minus that suffix. The pairs cover channel begin (same and
        /// other), the first point of a channel (min and max), the first point of a segmented
        /// sweep, and the first point of a 2D gain compression.
        /// </summary>
        bool WaitTimeChannelBeginSameMode
        {
            get;
            set;
        }
        double WaitTimeChannelBeginSame
        {
            get;
            set;
        }
        bool WaitTimeChannelBeginOtherMode
        {
            get;
            set;
        }
        double WaitTimeChannelBeginOther
        {
            get;
            set;
        }
        bool WaitTimeFirstPointOfChannelMinMode
        {
            get;
            set;
        }
        double WaitTimeFirstPointOfChannelMin
        {
            get;
            set;
        }
        bool WaitTimeFirstPointOfChannelMaxMode
        {
            get;
            set;
        }
        double WaitTimeFirstPointOfChannelMax
        {
            get;
            set;
        }
        bool WaitTimeFirstPointOfSegmentedSweepMode
        {
            get;
            set;
        }
        double WaitTimeFirstPointOfSegmentedSweep
        {
            get;
            set;
        }
        bool WaitTimeFirstPointOf2DGainCompressionMode
        {
            get;
            set;
        }
        double WaitTimeFirstPointOf2DGainCompression
        {
            get;
            set;
        }
        bool ShowSweepTiming
        {
            get;
            set;
        }
        SweepType Type
        {
            get;
            set;
        }
        bool ContinuousMode
        {
            get;
            set;
        }
        bool ContinuousModeAllChannels
        {
            get;
            set;
        }
        bool ControlledTiming
        {
            get;
            set;
        }
        /// <summary>
        /// There are four parameterless void start methods: Start and StartAll, each with a
        /// Synchronized variant.
        /// </summary>
        void Start();
        void StartSynchronized();
        void StartAll();
        void StartAllSynchronized();
        int Count
        {
            get;
            set;
        }
        /// <summary>
        /// CountAllChannels has a setter only, so a value written here cannot be read back through
        /// this interface.
        /// </summary>
        int CountAllChannels
        {
            set;
        }
        /// <summary>
        /// The single-channel, all-channels and active-channel switches are three separate
        /// read-write bools, and Scope is another setting beside them. The interface does not make
        /// any of them exclusive.
        /// </summary>
        bool SweepInSingleChannelEnabled
        {
            get;
            set;
        }
        bool SweepInAllChannelsEnabled
        {
            get;
            set;
        }
        bool SweepInActiveChannelEnabled
        {
            get;
            set;
        }
        SweepScope Scope
        {
            get;
            set;
        }
        double DetectorTime
        {
            get;
            set;
        }
        SegmentedAxisType SegmentXAxis
        {
            get;
            set;
        }
        int SegmentCount
        {
            get;
        }
        void SegmentDeleteAll();
        /// <summary>
        /// The Independent members are six separate read-write bools. The interface does not link
        /// them to one another or to the segment settings.
        /// </summary>
        bool IndependentPowerEnabled
        {
            get;
            set;
        }
        bool IndependentMeasBandwidthEnabled
        {
            get;
            set;
        }
        bool IndependentSelectivityEnabled
        {
            get;
            set;
        }
        bool IndependentMeasDelayEnabled
        {
            get;
            set;
        }
        bool IndependentSegmentTimeEnabled
        {
            get;
            set;
        }
        bool IndependentNFVirtualImageRejection
        {
            get;
            set;
        }
        /// <summary>
        /// SumTime has a getter only, so it can be read but not set.
        /// </summary>
        double SumTime
        {
            get;
        }
        /// <summary>
        /// ChannelBaseFrequency and ChannelBasePower are typed as string, unlike the double-valued
        /// frequency and power members elsewhere in this document.
        /// </summary>
        string ChannelBaseFrequency
        {
            get;
            set;
        }
        string ChannelBasePower
        {
            get;
            set;
        }
        SweepMode Mode
        {
            get;
            set;
        }
        string ModeStatus
        {
            get;
        }
        bool Reversed
        {
            get;
            set;
        }
        FastPowerSweep FastPowerSweep
        {
            get;
            set;
        }
        SweepTimerMode TimerMode
        {
            get;
            set;
        }
        bool Overlapping
        {
            get;
            set;
        }
        /// <summary>
        /// AddSegment takes only a segment number, while Insert takes every segment setting at
        /// once. Both identify the segment by an int rather than by an item of the Segment group.
        /// </summary>
        void AddSegment(int segment);
        /// <summary>
        /// After the segment number, Insert takes ten settings in order: start, stop, points,
        /// power, time, delay, bandwidth, sideband, selectivity and sweep mode. This is the same
        /// order used by ILorreVikChannelChannelsSweepSegment.Redefine.
        /// </summary>
        void Insert(int segment, double startFrequency, double stopFrequency, int numberOfSweepPoints, double power, double segmentTime, double measDelay, double measBandwidth, SideBand lO, FilterSelectivity selectivity, FreqSweepMode freqSweepMode);
        /// <summary>
        /// Delete takes a segment number, while SegmentDeleteAll takes no argument.
        /// </summary>
        void Delete(int segment);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsSweepSegment, RepCapSegment> Segment
        {
            get;
        }
    }
}
