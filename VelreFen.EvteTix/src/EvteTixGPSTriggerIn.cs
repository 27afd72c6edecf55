/*
 * Groups the GPS trigger input settings. Trigger mode, trigger source, signal duration unit and
 * sequence length are properties backed by fixed attribute ids on the shared Core. The internal
 * trigger and the external trigger collection are child objects that take this instance as their
 * Parent. The external trigger collection is built eagerly in the constructor under the name
 * ExternalTrigger, while the internal trigger object is created on first use.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides GPS trigger input settings.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixGPSTriggerIn : IEvteTixGPSTriggerIn, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until GPSInternalTrigger is first read. Afterwards it holds the single instance
        /// that the getter returns.
        /// </summary>
        private IEvteTixGPSInternalTrigger _evteTixGPSInternalTrigger;

        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSTriggerIn(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built here rather than lazily, so GPSExternalTrigger is never null after
            // construction, and its private setter keeps it fixed.
            GPSExternalTrigger = new RC<IEvteTixGPSExternalTrigger>("ExternalTrigger", this, new CreateClass(EvteTixGPSExternalTrigger.Create), core);
        }

        internal static IEvteTixGPSTriggerIn Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSTriggerIn(parent, core);
        }

        #endregion

        #region IEvteTixGPSTriggerIn Implementation

        public IEvteTixGPSInternalTrigger GPSInternalTrigger
        {
            get
            {
                // First access creates the child with this as Parent and the same Core. Later
                // calls return that cached object.
                if (_evteTixGPSInternalTrigger == null)
                {
                    _evteTixGPSInternalTrigger = new EvteTixGPSInternalTrigger(this, Core);
                }
                return _evteTixGPSInternalTrigger;
            }
        }

        public TriggerMode TriggerMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497438L, out value);
                // Unchecked cast, so an integer outside TriggerMode comes back as an undefined
                // enum value.
                return (TriggerMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1497438L, (int)value);
            }
        }

        public SMUTriggerSour TriggerSource
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497439L, out value);
                return (SMUTriggerSour)value;
            }
            set
            {
                Core.SetAttribute(this, 1497439L, (int)value);
            }
        }

        public GPSTriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497440L, out value);
                return (GPSTriggerSignalDurationUnit)value;
            }
            set
            {
                Core.SetAttribute(this, 1497440L, (int)value);
            }
        }

        public int SequenceLength
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497441L, out value);
                return value;
            }
            set
            {
                // Passed to Core as a plain int with no range check here, so zero or a negative
                // length reaches Core unchanged.
                Core.SetAttribute(this, 1497441L, value);
            }
        }

        public RC<IEvteTixGPSExternalTrigger> GPSExternalTrigger { get; private set; }

        #endregion
    }
}
