using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This group contains GNSS-related control commands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGALGNSS : IEvteTixSatNavGALGNSS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Almanac and RINEX groups are created lazily, each with this object as its parent.
        /// </summary>
        private IEvteTixSatNavGALAlmanac _evteTixSatNavGALAlmanac;
        private IEvteTixSatNavGALRINEX _evteTixSatNavGALRINEX;

        public IEvteTixSatNavGALAlmanac SatNavGALAlmanac => _evteTixSatNavGALAlmanac ?? (_evteTixSatNavGALAlmanac = new EvteTixSatNavGALAlmanac(this, Core));

        public IEvteTixSatNavGALRINEX SatNavGALRINEX => _evteTixSatNavGALRINEX ?? (_evteTixSatNavGALRINEX = new EvteTixSatNavGALRINEX(this, Core));

        /// <summary>
        /// Activates or deactivates each satellite system GPS.
        /// </summary>
        public bool EnabledGPS
        {
            // IDs 5368 to 5370 switch GPS, GLONASS and BeiDou individually, and each setter sends
            // its own attribute.
            get => Core.GetAttributeBoolean(this, 5368L);
            set => Core.SetAttributeBoolean(this, 5368L, value);
        }

        /// <summary>
        /// Activates or deactivates each satellite system GLONASS.
        /// </summary>
        public bool EnabledGLONASS
        {
            get => Core.GetAttributeBoolean(this, 5369L);
            set => Core.SetAttributeBoolean(this, 5369L, value);
        }

        /// <summary>
        /// Activates or deactivates each satellite system BeiDou.
        /// </summary>
        public bool EnabledBeiDou
        {
            get => Core.GetAttributeBoolean(this, 5370L);
            set => Core.SetAttributeBoolean(this, 5370L, value);
        }

        /// <summary>
        /// Use the common RF frequency that is shared by all satellite systems. Setting this parameter causes the instrument to use the same frequency of the primary system to generate all enabled satellite systems.
        /// </summary>
        public bool UseCommonRFFrequency
        {
            // Attribute 5371 controls the shared RF frequency; per the summary, the primary
            // system's frequency is then used for every enabled system.
            get => Core.GetAttributeBoolean(this, 5371L);
            set => Core.SetAttributeBoolean(this, 5371L, value);
        }

        /// <summary>
        /// Activates or deactivates the P-code encryption.
        /// 
        /// Note: The P-code encryption is available for GPS L2 only.
        /// </summary>
        public bool PCode
        {
            // P-code and anti-spoofing sit under attributes 5372 and 5373.
            get => Core.GetAttributeBoolean(this, 5372L);
            set => Core.SetAttributeBoolean(this, 5372L, value);
        }

        /// <summary>
        /// Activates or deactivates anti-spoofing. Anti-spoofing enables you to encrypt the P(Y)-code and generate L2 channel P(Y)-code. For a P(Y) code C/A-code and X-code are not generated in the L2 channel. An enabled C/A- and/or an X-code suppress the generation of the P(Y)-code in the L2 channel and disable this feature.
        /// </summary>
        public bool AntiSpoofing
        {
            get => Core.GetAttributeBoolean(this, 5373L);
            set => Core.SetAttributeBoolean(this, 5373L, value);
        }

        /// <summary>
        /// Returns the SVIDs of the satellite systems to be simulated.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGALGNSSSVID, RepCapSatNavSVID> SatNavGALGNSSSVID { get; }

        /// <summary>
        /// RepeatedCapability Identifier
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Identifier returned by Name.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// The SVID group is built eagerly here, unlike the lazily created children, so it is never
        /// null after construction.
        /// </summary>
        internal EvteTixSatNavGALGNSS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // "SatNavSVID" is the repeated-capability name; EvteTixSatNavGALGNSSSVID.Create builds
            // each item with this object as its parent.
            SatNavGALGNSSSVID = new RepCapGroup<IEvteTixSatNavGALGNSSSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGALGNSSSVID.Create, core);
        }

        internal static IEvteTixSatNavGALGNSS Create(IRepCapValue parent, Core core)
		{
            return new EvteTixSatNavGALGNSS(parent, core);
        }

        /// <summary>
        /// Returns the name (Identifier) for this repeated capability.
        /// </summary>
        public string Name => RepCapKey;

    }
}
