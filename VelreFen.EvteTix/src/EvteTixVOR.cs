using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top-level VOR object. Its five children are created lazily and share this core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixVOR : IEvteTixVOR, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region CS Repeated Capability
        private IEvteTixVORSaveRecall _evteTixVORSaveRecall;

        /// <summary>Defines settings for Save &amp; Recall setup.</summary>
        public IEvteTixVORSaveRecall SaveRecall
        {
            get
            {
                // Built on first access and reused afterwards. The check is not thread-safe.
                if (_evteTixVORSaveRecall == null)
                    _evteTixVORSaveRecall = new EvteTixVORSaveRecall(this, Core);
                return _evteTixVORSaveRecall;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixVORSignal _evteTixVORSignal;

        /// <summary>Defines VOR signal settings.</summary>
        public IEvteTixVORSignal Signal
        {
            get
            {
                if (_evteTixVORSignal == null)
                    _evteTixVORSignal = new EvteTixVORSignal(this, Core);
                return _evteTixVORSignal;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixVORPosition _evteTixVORPosition;

        /// <summary>Adjusts the position and quality of received signal.</summary>
        public IEvteTixVORPosition Position
        {
            get
            {
                if (_evteTixVORPosition == null)
                    _evteTixVORPosition = new EvteTixVORPosition(this, Core);
                return _evteTixVORPosition;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixVORCOMID _evteTixVORCOMID;

        /// <summary>Defines the Morse code modulation.</summary>
        public IEvteTixVORCOMID COMID
        {
            get
            {
                if (_evteTixVORCOMID == null)
                    _evteTixVORCOMID = new EvteTixVORCOMID(this, Core);
                return _evteTixVORCOMID;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixVORTriggerMarkerClock _evteTixVORTriggerMarkerClock;

        /// <summary>Synchronizes VOR whith external or internal triggers or with an internal clock provided by SMUs or UUTs.</summary>
        public IEvteTixVORTriggerMarkerClock VORTriggerMarkerClock
        {
            get
            {
                if (_evteTixVORTriggerMarkerClock == null)
                    _evteTixVORTriggerMarkerClock = new EvteTixVORTriggerMarkerClock(this, Core);
                return _evteTixVORTriggerMarkerClock;
            }
        }
        #endregion

        #region IVI properties
        /// <summary>Turns a VOR signal on or off.</summary>
        public bool Enabled
        {
            get
            {
                // Attribute 8092 switches the VOR signal on or off.
                return Core.GetAttributeBoolean(this, 8092);
            }

            set
            {
                Core.SetAttributeBoolean(this, 8092, value);
            }
        }
        #endregion

        #region IVI methods
        /// <summary>Resets configuration to VOR defaults.</summary>
        public void SetToDefault()
        {
            // An event that resets the instrument's VOR settings. Values read before the call may
            // be stale afterwards.
            Core.SetAttributeEvent(this, 8093);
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
        /// <summary>
        /// Child objects are not created here. Each one is built on the first read of its property.
        /// </summary>
        internal EvteTixVOR(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixVOR Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixVOR(parent, core);
        }
        #endregion
    }
}
