using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Groups the trigger input, clock settings and clock synchronization children, plus status and
    /// the two events.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSTriggerMarkerClock : IEvteTixILSTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region CS Repeated Capability
        private IEvteTixILSTriggerIn _evteTixILSTriggerIn;

        /// <summary>Defines the trigger input settings.</summary>
        public IEvteTixILSTriggerIn ILSTriggerIn
        {
            get
            {
                // Built lazily and then kept, so the same instance is returned each time.
                if (_evteTixILSTriggerIn == null)
                    _evteTixILSTriggerIn = new EvteTixILSTriggerIn(this, Core);
                return _evteTixILSTriggerIn;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixILSClockSettings _evteTixILSClockSettings;

        /// <summary>Defines the clock settings.</summary>
        public IEvteTixILSClockSettings ILSClockSettings
        {
            get
            {
                if (_evteTixILSClockSettings == null)
                    _evteTixILSClockSettings = new EvteTixILSClockSettings(this, Core);
                return _evteTixILSClockSettings;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixILSClockSynchronization _evteTixILSClockSynchronization;

        /// <summary>Defines the clock synchronization.</summary>
        public IEvteTixILSClockSynchronization ILSClockSynchronization
        {
            get
            {
                if (_evteTixILSClockSynchronization == null)
                    _evteTixILSClockSynchronization = new EvteTixILSClockSynchronization(this, Core);
                return _evteTixILSClockSynchronization;
            }
        }
        #endregion

        #region IVI properties
        /// <summary>Queries the instrument's readiness to produce a trigger. The query is available only when the running standard is in NR1.</summary>
        /// <remarks>Coded values: <br/><br/> OFF — Trigger is not ready <br/><br/> READy — Trigger is ready</remarks>
        public TriggerStatus Status
        {
            get
            {
                // Read only. The summary says the query is valid only in a certain running state,
                // so in other states the core may return an error.
                return Core.GetAttributeEnum<TriggerStatus>(this, 8076);
            }
        }
        #endregion

        #region IVI methods
        /// <summary>Arms the instrument for generating a trigger while continuously running the baseband.</summary>
        /// <remarks>Effect on triggering: Digital modulation and 3GPP FDD are switched from the normal mode to the armed mode. Other standards remain unchanged.<br/><br/> Latency until ready: Digital modulation and 3GPP FDD require one RF cycle to prepare for triggering. You query the readiness with command [:SOURce]:BB:TRIGger:RFTRace[:CW|PULM]:STATus?.</remarks>
        public void Arm()
        {
            // An event attribute with no value, sent once per call. Per the remarks, Status may
            // take one cycle to report ready afterwards.
            Core.SetAttributeEvent(this, 8077);
        }
        #endregion

        #region IVI methods
        /// <summary>Triggers a new waveform play-back cycle. Run the baseband before you execute this command. Otherwise, the command triggers the baseband but aborts running it.</summary>
        public void Execute()
        {
            // The summary says the baseband must already be running. Otherwise this aborts it.
            Core.SetAttributeEvent(this, 8078);
        }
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
        internal EvteTixILSTriggerMarkerClock(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSTriggerMarkerClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSTriggerMarkerClock(parent, core);
        }
        #endregion
    }
}
