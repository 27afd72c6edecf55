/*
 * Holds BERT configuration as a repeated-capability item. Most of it is enum-typed read-write
 * settings for mode, PRBS, polarity, connector, clock slope, data enable, pattern ignore,
 * impedance and display unit. It also has integer limits, a threshold, a PrecisionTimeSpan timeout
 * and a BERTExecuteSingle action. The BLER configuration interface reuses the types BERMode,
 * BERDataPolarity, BERTBLERDataConnector, BERClockSlope and BERDisplayUnit.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBERTConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        BERMode Mode
        {
            get;
            set;
        }

        void BERTExecuteSingle();

        /// <summary>
        /// MaxDataBits and MaxErrors are plain read-write ints, and the interface declares no range
        /// for them.
        /// </summary>
        int MaxDataBits
        {
            get;
            set;
        }

        int MaxErrors
        {
            get;
            set;
        }

        BERTPRBS PRBS
        {
            get;
            set;
        }

        BERDataPolarity DataPolarity
        {
            get;
            set;
        }

        BERTBLERDataConnector DataConnector
        {
            get;
            set;
        }

        BERClockSlope ClockSlope
        {
            get;
            set;
        }

        bool ExternalRestart
        {
            get;
            set;
        }

        BERTDataEnable BERTDataEnable
        {
            get;
            set;
        }

        BERTPatternIgnore PatternIgnore
        {
            get;
            set;
        }

        BERTImpedance Impedance
        {
            get;
            set;
        }

        double Threshold
        {
            get;
            set;
        }

        BERDisplayUnit DisplayUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Timeout is an Ivi.Driver.PrecisionTimeSpan rather than a double, so callers pass a
        /// time-span value.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Timeout
        {
            get;
            set;
        }
    }
}
