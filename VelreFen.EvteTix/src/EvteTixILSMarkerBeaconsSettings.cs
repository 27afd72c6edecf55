using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Container only. It holds no attributes of its own and hands the core to the child objects it
    /// creates on first use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSMarkerBeaconsSettings : IEvteTixILSMarkerBeaconsSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region CS Repeated Capability
        private IEvteTixILSMarkerBeaconsSettingsSignal _evteTixILSMarkerBeaconsSettingsSignal;

        /// <summary>Defines the marker beacon signal settings.</summary>
        public IEvteTixILSMarkerBeaconsSettingsSignal Signal
        {
            get
            {
                // The child is built lazily on first access and then kept, so repeated reads
                // return the same instance. The check is not synchronized across threads.
                if (_evteTixILSMarkerBeaconsSettingsSignal == null)
                    _evteTixILSMarkerBeaconsSettingsSignal = new EvteTixILSMarkerBeaconsSettingsSignal(this, Core);
                return _evteTixILSMarkerBeaconsSettingsSignal;
            }
        }
        #endregion

        #region CS Repeated Capability
        private IEvteTixILSMarkerBeaconsSettingsCOMID _evteTixILSMarkerBeaconsSettingsCOMID;

        /// <summary>Defines the Morse code modulation of the marker beacons.</summary>
        public IEvteTixILSMarkerBeaconsSettingsCOMID COMID
        {
            get
            {
                // Same lazy pattern as Signal. The child records this object as its parent.
                if (_evteTixILSMarkerBeaconsSettingsCOMID == null)
                    _evteTixILSMarkerBeaconsSettingsCOMID = new EvteTixILSMarkerBeaconsSettingsCOMID(this, Core);
                return _evteTixILSMarkerBeaconsSettingsCOMID;
            }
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
        /// <summary>
        /// Must be set before either child is first read, because the children take this value when
        /// they are built.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        #region Constructor
        internal EvteTixILSMarkerBeaconsSettings(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixILSMarkerBeaconsSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSMarkerBeaconsSettings(parent, core);
        }
        #endregion
    }
}
