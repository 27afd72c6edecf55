using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Trigger input settings, plus the internal trigger child and a group of external triggers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSTriggerIn : IEvteTixILSTriggerIn, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region CS Repeated Capability
        private IEvteTixILSInternalTrigger _evteTixILSInternalTrigger;

        /// <summary>Define the internal trigger settings</summary>
        public IEvteTixILSInternalTrigger ILSInternalTrigger
        {
            get
            {
                if (_evteTixILSInternalTrigger == null)
                    _evteTixILSInternalTrigger = new EvteTixILSInternalTrigger(this, Core);
                return _evteTixILSInternalTrigger;
            }
        }
        #endregion

        #region IVI properties
        /// <summary>Selects the behavior of the instrument after the generation of a waveform has been started. The modes affect both the baseband signal and all fading simulator outputs. Continuous repetition of waveforms is a good choice for spectrum measurements.</summary>
        /// <remarks>Coded values: <br/><br/> ARMed — Sequences and waveform are stopped at the 0th state of the selected sequence (chip) <br/><br/> AUTO — Sequences and waveform are started automatically with Baseband State On <br/><br/> EXTernal — Triggering via a connector on the instrument front. You may also use a trigger on the instrument's GPIB control interface as for RETrigger. <br/><br/> ARETrigger — (Single waveform signals) Each trigger event triggers a continuous repetition of the selected waveform (armed auto retrigger). (Provided for compatibility with signal generator SMIQ.) <br/><br/> RESTart — The waveform is repeated continuously.</remarks>
        public TriggerMode Mode
        {
            get
            {
                // Settable mode. The allowed values depend on the TriggerMode enum passed to the
                // core.
                return Core.GetAttributeEnum<TriggerMode>(this, 8079);
            }

            set
            {
                Core.SetAttributeEnum<TriggerMode>(this, 8079, value);
            }
        }

        /// <summary>Selects the trigger signal source. For baseband signals, the process of signal generation may be started by trigger events from various sources. Each trigger event made by the source selected will start a new cycle of signal generation.</summary>
        /// <remarks>Coded values: <br/><br/> USER — Triggering by manual trigger via the Trigger menu <br/><br/> EXTernal — Triggering by external trigger signal (available via a BNC connector on the instrument front) <br/><br/> AINTernal — Internally generated trigger event, arbitrary mode <br/><br/> FGEN — Triggering by fgen command (also see BASEBAND:TRIGGER:FGEN command) <br/><br/> INTernal — Triggering by internal trigger signal (also see TRIGGER:SLAVE:SIGNAL command)</remarks>
        public TriggerSource Source
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSource>(this, 8080);
            }

            set
            {
                Core.SetAttributeEnum<TriggerSource>(this, 8080, value);
            }
        }

        /// <summary>Sets the duration of the trigger signal.</summary>
        public int SignalDuration
        {
            get
            {
                // Read and written as an int. No unit is stated here.
                return Core.GetAttributeInt(this, 8081);
            }

            set
            {
                Core.SetAttributeInt(this, 8081, value);
            }
        }

        /// <summary>Enables synchronizing output to external trigger.</summary>
        public bool SyncOutputToExternalTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, 8082);
            }

            set
            {
                Core.SetAttributeBoolean(this, 8082, value);
            }
        }
        #endregion

        #region CS Repeated Capability
        /// <summary>
        /// Assigned only in the constructor. The private setter keeps callers from replacing the
        /// group.
        /// </summary>
        public RepCapGroup<IEvteTixILSExternalTrigger, RepCapExternalTrigger> ILSExternalTrigger { get; private set; }
        #endregion

        #region IRepCapValue partial properties
        /// <summary>Specifies the name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Specifies the key of the repeated capability instance.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Specifies the TRS parent element that this RepCapObject belong to. The value will be null if the element isn't nested inside another repeated capability element.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Specifies the VISA name for the repeated capability.</summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal properties
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSTriggerIn(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is created eagerly, unlike the lazy children. "ExternalTrigger" is the
            // repeated-capability name, and EvteTixILSExternalTrigger.Create builds each
            // member.
            ILSExternalTrigger = new RepCapGroup<IEvteTixILSExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixILSExternalTrigger.Create, core);
        }

        internal static IEvteTixILSTriggerIn Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSTriggerIn(parent, core);
        }
        #endregion
    }
}
