using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is multipath
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSMultipath : IEvteTixSatNavGPSMultipath, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables up to eight GPS multipath taps, i.e. additional instances of the direct signal.
        /// </summary>
        public bool EnabledGPS
        {
            // Each constellation has its own enable attribute; turning one on leaves the others as
            // they were.
            get { return Core.GetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabled); }
            set { Core.SetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabled, value); }
        }

        /// <summary>
        /// Enables up to eight GALILEO multipath taps, i.e. additional instances of the direct signal.
        /// </summary>
        public bool EnabledGALILEO
        {
            // Same pattern as EnabledGPS with the Galileo attribute ID.
            get { return Core.GetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledGalileo); }
            set { Core.SetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledGalileo, value); }
        }

        /// <summary>
        /// Enables up to eight GLONASS multipath taps, i.e. additional instances of the direct signal.
        /// </summary>
        public bool EnabledGLONASS
        {
            // Same pattern as EnabledGPS with the GLONASS attribute ID.
            get { return Core.GetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledGlonass); }
            set { Core.SetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledGlonass, value); }
        }

        /// <summary>
        /// Enables up to eight BeiDou multipath taps, i.e. additional instances of the direct signal.
        /// </summary>
        public bool EnabledBeiDou
        {
            // Same pattern as EnabledGPS with the BeiDou attribute ID.
            get { return Core.GetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledBeiDou); }
            set { Core.SetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathEnabledBeiDou, value); }
        }

        /// <summary>
        /// Selects the number of GPS multipath taps.
        /// </summary>
        public int TapGPS
        {
            // The tap count is a separate attribute from the per-tap settings in
            // SatNavGPSMpathTap; the setter does no range check, so limits are enforced below this
            // layer.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTap); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTap, value); }
        }

        /// <summary>
        /// Selects the number of GALILEO multipath taps.
        /// </summary>
        public int TapGALILEO
        {
            // Galileo tap count, kept separately from the GPS count.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapGalileo); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapGalileo, value); }
        }

        /// <summary>
        /// Selects the number of GLONASS multipath taps.
        /// </summary>
        public int TapGLONASS
        {
            // GLONASS tap count, kept separately from the GPS count.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapGlonass); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapGlonass, value); }
        }

        /// <summary>
        /// Selects the number of BeiDou multipath taps.
        /// </summary>
        public int TapBeiDou
        {
            // BeiDou tap count, kept separately from the GPS count.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapBeiDou); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsMpathExtendedTapBeiDou, value); }
        }

        /// <summary>
        /// Returns the interface for Repcaps SatNavGPSMpathTap which configures the properties of the corresponding path or tap with the index numeric suffix n
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGPSMpathTap, RepCapSatNavTap> SatNavGPSMpathTap { get; }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSMultipath(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The tap group is built eagerly with this object as its parent, so every tap's
            // attribute path includes this multipath instance; "SatNavTap" must match the repeated
            // capability name registered with the core.
            SatNavGPSMpathTap = new RepCapGroup<IEvteTixSatNavGPSMpathTap, RepCapSatNavTap>("SatNavTap", this, EvteTixSatNavGPSMpathTap.Create, core);
        }
        #endregion

        internal static IEvteTixSatNavGPSMultipath Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSMultipath(parent, core);
        }
    }
}
