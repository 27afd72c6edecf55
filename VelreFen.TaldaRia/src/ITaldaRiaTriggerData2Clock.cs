/*
 * Configures a data-to-clock trigger: a clock edge, a channel-only source and a level. Hold and
 * setup times are doubles, and a Polarity selection completes the settings.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerData2Clock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ClockSignalEdge SignalEdge
        {
            get;
            set;
        }
        /// <summary>
        /// Source uses TriggerSourceChannelOnly, so it takes a narrower set of values than a
        /// general source enum would.
        /// </summary>
        TriggerSourceChannelOnly Source
        {
            get;
            set;
        }
        double Level
        {
            get;
            set;
        }
        /// <summary>
        /// HoldTime and SetupTime are both plain doubles with no unit in their type.
        /// </summary>
        double HoldTime
        {
            get;
            set;
        }
        double SetupTime
        {
            get;
            set;
        }
        Polarity Polarity
        {
            get;
            set;
        }
        #endregion
    }
}
