/*
 * Declares the settings of one sweep segment: two time modes, a state switch, frequency range,
 * points, power, bandwidth, selectivity, time, delay, AUX channel bits, sweep mode and an
 * image-rejection switch. Redefine rewrites the main settings in one call, Import and Export take
 * a file name, and power for each port sits in the Port group.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSweepSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// InsertTimeMode and RedefineTimeMode are two independent TimeMode settings.
        /// </summary>
        TimeMode InsertTimeMode
        {
            get;
            set;
        }
        TimeMode RedefineTimeMode
        {
            get;
            set;
        }
        bool State
        {
            get;
            set;
        }
        double FrequencyStart
        {
            get;
            set;
        }
        double FrequencyStop
        {
            get;
            set;
        }
        /// <summary>
        /// FrequencyCenter and FrequencySpan have getters only, so a segment's range can be written
        /// only through FrequencyStart and FrequencyStop.
        /// </summary>
        double FrequencyCenter
        {
            get;
        }
        double FrequencySpan
        {
            get;
        }
        int Points
        {
            get;
            set;
        }
        double Power
        {
            get;
            set;
        }
        double Bandwidth
        {
            get;
            set;
        }
        SegmentSelectivity Selectivity
        {
            get;
            set;
        }
        double Time
        {
            get;
            set;
        }
        double MeasurementDelay
        {
            get;
            set;
        }
        int AUXPortChannelBits
        {
            get;
            set;
        }
        SweepMode Mode
        {
            get;
            set;
        }
        bool NFVirtualImageRejection
        {
            get;
            set;
        }
        /// <summary>
        /// Redefine takes the same ten settings, in the same order, as Insert on the sweep
        /// interface, but without a segment number.
        /// </summary>
        void Redefine(double startFrequency, double stopFrequency, int numberOfSweepPoints, double power, double segmentTime, double measDelay, double measBandwidth, SideBand lO, FilterSelectivity selectivity, FreqSweepMode freqSweepMode);
        /// <summary>
        /// Import and Export both take the channel as a double and a file name as a string, and
        /// neither returns data.
        /// </summary>
        void Import(double channel, string sweepSegmentFile);
        void Export(double channel, string sweepSegmentFile);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsSweepSegmentPort, RepCapPort> Port
        {
            get;
        }
    }
}
