namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;

    /// <summary>
    /// SatNavGPSGNSS - **Identifier:** SatNavGPSGNSS
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSGNSS : IEvteTixSatNavGPSGNSS, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The almanac and RINEX sub-objects are cached and built on first access.
        /// </summary>
        private IEvteTixSatNavGPSAlmanac _evteTixSatNavGPSAlmanac;

        private IEvteTixSatNavGPSRINEX _evteTixSatNavGPSRINEX;

        /// <summary>
        /// SatNavGPSGNSS
        /// </summary>
        public IEvteTixSatNavGPSAlmanac SatNavGPSAlmanac
        {
            get
            {
                if (null == _evteTixSatNavGPSAlmanac)
                {
                    _evteTixSatNavGPSAlmanac = new EvteTixSatNavGPSAlmanac(this, Core);
                }

                return _evteTixSatNavGPSAlmanac;
            }
        }

        /// <summary>
        /// SatNavGPSGNSS
        /// </summary>
        public IEvteTixSatNavGPSRINEX SatNavGPSRINEX
        {
            get
            {
                if (null == _evteTixSatNavGPSRINEX)
                {
                    _evteTixSatNavGPSRINEX = new EvteTixSatNavGPSRINEX(this, Core);
                }

                return _evteTixSatNavGPSRINEX;
            }
        }

        /// <summary>
        /// Enables GALILEO.
        /// </summary>
        public bool EnabledGALILEO
        {
            // The Galileo, GLONASS and BeiDou switches are separate attributes, so turning them on
            // together gives a multi-system scenario.
            get { return Core.GetAttributeBoolean(this, 5109L); }
            set { Core.SetAttributeBoolean(this, 5109L, value); }
        }

        /// <summary>
        /// Enables GLONASS.
        /// </summary>
        public bool EnabledGLONASS
        {
            get { return Core.GetAttributeBoolean(this, 5110L); }
            set { Core.SetAttributeBoolean(this, 5110L, value); }
        }

        /// <summary>
        /// Enables BeiDou.
        /// </summary>
        public bool EnabledBeiDou
        {
            get { return Core.GetAttributeBoolean(this, 5111L); }
            set { Core.SetAttributeBoolean(this, 5111L, value); }
        }

        /// <summary>
        /// Sets a common RF frequency for GPS and GALILEO or GPS, GALILEO, and BeiDou, if the both systems are simulated in a multimode scenario.
        /// </summary>
        public bool UseCommonRFFrequency
        {
            // Only matters when more than one system is simulated together.
            get { return Core.GetAttributeBoolean(this, 5112L); }
            set { Core.SetAttributeBoolean(this, 5112L, value); }
        }

        /// <summary>
        /// Enables encryption. Encryption prevents the instrument user from disclosing actual code numbers using correlation techniques.
        /// </summary>
        public bool PCode
        {
            // A flag on the instrument; this code does no encryption itself.
            get { return Core.GetAttributeBoolean(this, 5113L); }
            set { Core.SetAttributeBoolean(this, 5113L, value); }
        }

        /// <summary>
        /// Enables anti spoofing.
        /// </summary>
        public bool AntiSpoofing
        {
            get { return Core.GetAttributeBoolean(this, 5114L); }
            set { Core.SetAttributeBoolean(this, 5114L, value); }
        }


        /// <summary>
        /// SatNavGPSGNSS
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGPSGNSSSVID, RepCapSatNavSVID> SatNavGPSGNSSSVID { get; }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is shared with the SVID group made in the constructor.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixSatNavGPSGNSS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The SVID group must be built after Core and Parent are set, because it takes this
            // object as parent and core for its members.
            SatNavGPSGNSSSVID = new RepCapGroup<IEvteTixSatNavGPSGNSSSVID, RepCapSatNavSVID>("SatNavSVID", this, new CreateClass(EvteTixSatNavGPSGNSSSVID.Create), core);
        }

        /// <summary>
        /// Factory used by repeated capability groups.
        /// </summary>
        internal static IEvteTixSatNavGPSGNSS Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSGNSS(parent, core);
        }
    }
}
