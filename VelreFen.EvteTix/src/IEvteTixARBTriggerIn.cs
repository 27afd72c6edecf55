/*
 * Collects the ARB trigger-input settings as a repeated-capability item. It provides a read-only
 * internal-trigger child and a RepCapGroup of external-trigger items. It also holds trigger mode
 * and source settings, a sequence length, a duration unit, a waveform delay, and a
 * time-based-trigger flag set alongside Date and Time methods.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixARBInternalTrigger ARBInternalTrigger
        {
            get;
        }

        TrgTriggerMode TriggerMode
        {
            get;
            set;
        }

        ARBExtendedTriggerMode ExtendedTriggerMode
        {
            get;
            set;
        }

        /// <summary>
        /// TriggerSource and TriggerSourceLegacy are separate read-write properties with distinct
        /// enum types, TriggerSour and SMUTriggerSour.
        /// </summary>
        TriggerSour TriggerSource
        {
            get;
            set;
        }

        SMUTriggerSour TriggerSourceLegacy
        {
            get;
            set;
        }

        int SequenceLength
        {
            get;
            set;
        }

        ARBSignalDurationUnit DurationUnit
        {
            get;
            set;
        }

        double TriggerWaveformDelay
        {
            get;
            set;
        }

        bool TimeBasedTrigger
        {
            get;
            set;
        }

        /// <summary>
        /// Date and Time take their parts as separate ints and return nothing, and no getter is
        /// declared to read them back.
        /// </summary>
        void Date(int year, int month, int day);

        void Time(int hour, int minute, int second);

        /// <summary>
        /// ARBExternalTrigger is a group whose item type is IEvteTixARBExternalTrigger,
        /// parameterized by RepCapExternalTrigger.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixARBExternalTrigger, RepCapExternalTrigger> ARBExternalTrigger
        {
            get;
        }
    }
}
