/*
 * Holds BT event timing as a repeated-capability item. Advertising and connection intervals and
 * the advertising delay are Ivi.Driver.PrecisionTimeSpan values, while new-interval bounds and
 * periodicity are doubles. It also has an event count, a reject opcode string, a duty-cycle enum,
 * and a RepCapGroup of event-offset table entries typed by RepCapBTTableOffset. Every scalar
 * member is read-write.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTEventConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Ivi.Driver.PrecisionTimeSpan AdvertisingEventDelay
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan AdvertisingEventDirectInterval
        {
            get;
            set;
        }

        AdvertisingEventDutyCycle AdvertisingEventDutyCycle
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan AdvertisingEventInterval
        {
            get;
            set;
        }

        Ivi.Driver.PrecisionTimeSpan ConnectionEventInterval
        {
            get;
            set;
        }

        /// <summary>
        /// NewConnectionEventInterval is a PrecisionTimeSpan, while its minimum and maximum below
        /// are plain doubles, so the interval and its bounds use different types.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan NewConnectionEventInterval
        {
            get;
            set;
        }

        double NewConnectionEventIntervalMinimum
        {
            get;
            set;
        }

        double NewConnectionEventIntervalMaximum
        {
            get;
            set;
        }

        int RefConnectionEventCount
        {
            get;
            set;
        }

        /// <summary>
        /// RejectOpcode is declared as a string, not as a number.
        /// </summary>
        string RejectOpcode
        {
            get;
            set;
        }

        double PreferredPeriodicity
        {
            get;
            set;
        }

        IVINET.Internal.RepCapGroup<IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable, RepCapBTTableOffset> BTLEEventOffsetSettingTable
        {
            get;
        }
    }
}
