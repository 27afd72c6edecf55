using System.ComponentModel;

namespace VelreFen.EvteTix {
	/// <summary>
	/// This class descriped satellite character
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatelliteConfiguration : IEvteTixSatNavGALSatelliteConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		private IEvteTixSatNavGALSatPowerTuning _evteTixSatNavGALSatPowerTuning;
		/// <summary>
		/// Return the class EvteTixSatNavGALSatPowerTuningstance
		/// </summary>
		public IEvteTixSatNavGALSatPowerTuning SatNavGALSatPowerTuning {
			// The child is created on first access and cached, so every later read returns the
			// same instance. The check-then-assign is not synchronized. Two threads reading it for
			// the first time at once may each build an instance, and one of them is kept.
			get { return _evteTixSatNavGALSatPowerTuning ?? (_evteTixSatNavGALSatPowerTuning = new EvteTixSatNavGALSatPowerTuning(this, this.Core)); }
		}
		private IEvteTixSatNavGALSatAtmosphericConfiguration _evteTixSatNavGALSatAtmosphericConfiguration;
		/// <summary>
		/// Return the class EvteTixSatNavGALSatAtmosphericConfigurationstance
		/// </summary>
		public IEvteTixSatNavGALSatAtmosphericConfiguration SatNavGALSatAtmosphericConfiguration {
			get { return _evteTixSatNavGALSatAtmosphericConfiguration ?? (_evteTixSatNavGALSatAtmosphericConfiguration = new EvteTixSatNavGALSatAtmosphericConfiguration(this, this.Core)); }
		}
		private IEvteTixSatNavGALSatConfiguration _evteTixSatNavGALSatConfiguration;
		/// <summary>
		/// Return the class EvteTixSatNavGALSatConfigurationstance
		/// </summary>
		public IEvteTixSatNavGALSatConfiguration SatNavGALSatConfiguration {
			get { return _evteTixSatNavGALSatConfiguration ?? (_evteTixSatNavGALSatConfiguration = new EvteTixSatNavGALSatConfiguration(this, this.Core)); }
		}
		private IEvteTixSatNavGALRealTimeSPOT _evteTixSatNavGALRealTimeSPOT;
		/// <summary>
		/// Return the class EvteTixSatNavGALRealTimeSPOTstance
		/// </summary>
		public IEvteTixSatNavGALRealTimeSPOT SatNavGALRealTimeSPOT {
			get { return _evteTixSatNavGALRealTimeSPOT ?? (_evteTixSatNavGALRealTimeSPOT = new EvteTixSatNavGALRealTimeSPOT(this, this.Core)); }
		}
		private IEvteTixSatNavGALAssistanceDataGeneration _evteTixSatNavGALAssistanceDataGeneration;
		/// <summary>
		/// Return the class EvteTixSatNavGALAssistanceDataGenerationstance
		/// </summary>
		public IEvteTixSatNavGALAssistanceDataGeneration SatNavGALAssistanceDataGeneration {
			get { return _evteTixSatNavGALAssistanceDataGeneration ?? (_evteTixSatNavGALAssistanceDataGeneration = new EvteTixSatNavGALAssistanceDataGeneration(this, this.Core)); }
		}
		private IEvteTixSatNavGALSatGlobalSettings _evteTixSatNavGALSatGlobalSettings;
		/// <summary>
		/// Return the class EvteTixSatNavGALSatGlobalSettingsstance
		/// </summary>
		public IEvteTixSatNavGALSatGlobalSettings SatNavGALSatGlobalSettings {
			get { return _evteTixSatNavGALSatGlobalSettings ?? (_evteTixSatNavGALSatGlobalSettings = new EvteTixSatNavGALSatGlobalSettings(this, this.Core)); }
		}
		
		
		/// <summary>
		/// Gets or sets the power mode of the satellites.
		/// </summary>
		public SatNavPowerMode PowerMode {
			get {
				// Each property is a direct pass-through to attribute 5498 on the instrument; no
				// value is cached in this object. Every get is a fresh read, and every set takes
				// effect on the instrument at once.
				return (SatNavPowerMode) this.Core.GetAttributeEnum<SatNavPowerMode>(this, 5498);
			}
			set {
				this.Core.SetAttributeEnum<SatNavPowerMode>(this, 5498, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the reference power.
		/// </summary>
		public double ReferencePower {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5499);
			}
			set {
				this.Core.SetAttributeDouble(this, 5499, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the reference satellite.
		/// </summary>
		public int ReferenceSatellite {
			get {
				return (int) this.Core.GetAttributeInt(this, 5500);
			}
			set {
				// The value is passed to the instrument unchecked; no range validation is done
				// here.
				this.Core.SetAttributeInt(this, 5500, value);
			}
		}
		
		
		/// <summary>
		/// Queries the total power.
		/// </summary>
		public double TotalPower {
			get {
				// Read-only: this property has no setter, so the total power can only be queried.
				return (double) this.Core.GetAttributeDouble(this, 5501);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the reference standard.
		/// </summary>
		public SatNavADGAssistanceMode ReferenceStandard {
			get {
				return (SatNavADGAssistanceMode) this.Core.GetAttributeEnum<SatNavADGAssistanceMode>(this, 5502);
			}
			set {
				this.Core.SetAttributeEnum<SatNavADGAssistanceMode>(this, 5502, value);
			}
		}
		
		
		/// <summary>
		/// Queries the reference signal.
		/// </summary>
		public string ReferenceSignal {
			get {
				// Read-only string attribute with no setter. It is returned exactly as the core
				// reports it.
				return (string) this.Core.GetAttributeString(this, 5503);
			}
		}
		
		
		/// <summary>
		/// Queries the reference distance.
		/// </summary>
		public double ReferenceDistance {
			get {
				// Read-only: this property has no setter, so the reference distance can only be
				// queried.
				return (double) this.Core.GetAttributeDouble(this, 5504);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the elevation mask.
		/// </summary>
		public double ElevationMask {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5505);
			}
			set {
				// Changing the mask can change which satellites are in view, so HDOP and PDOP may
				// read differently afterwards.
				this.Core.SetAttributeDouble(this, 5505, value);
			}
		}
		
		
		/// <summary>
		/// Queries the HDOP value of the current satellite constellation.
		/// </summary>
		public double HDOP {
			get {
				// Read-only: the value depends on the satellite constellation currently active on
				// the instrument. It can change after OptimalConstellation or after ElevationMask
				// is set.
				return (double) this.Core.GetAttributeDouble(this, 5506);
			}
		}
		
		
		/// <summary>
		/// Queries the PDOP value of the current satellite constellation.
		/// </summary>
		public double PDOP {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5507);
			}
		}
		
		
		/// <summary>
		/// Triggers the search for the optimal constellation.
		/// </summary>
		public void OptimalConstellation() {
			// This is an event attribute: it sends a trigger and carries no value. Afterwards,
			// HDOP, PDOP and the power values read from the instrument may differ from what was
			// read before.
			this.Core.SetAttributeEvent(this, 5508);
		}
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALSatelliteConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core must be set before any attribute access, because every property calls through
			// it. Parent supplies the repeated capability chain used to address this instance on
			// the instrument.
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// Factory with the delegate shape that a RepCapGroup expects, so a group can build
		/// instances of this class per repeated capability key.
		/// </summary>
		internal static IEvteTixSatNavGALSatelliteConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALSatelliteConfiguration(parent, core);
		}
	}
	
	/// <summary>
	/// This class descriped power tuning system parameter
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatPowerTuning : IEvteTixSatNavGALSatPowerTuning, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Sets the power levels of all intra-signal components to 0 dB.
		/// </summary>
		public void IntraZero() {
			// Event attribute with no value. It resets every intra-signal component at once, so
			// IntraCAP reads differently after this call.
			this.Core.SetAttributeEvent(this, 5509);
		}
		
		
		/// <summary>
		/// Sets the power levels of all intra-signal components to their standard value.
		/// </summary>
		public void IntraSetToStandard() {
			// Event attribute. The standard values are applied by the instrument, not by this
			// library, so they are not known here.
			this.Core.SetAttributeEvent(this, 5510);
		}
		
		
		/// <summary>
		/// Gets or sets the intra-signal power of the CA/P component.
		/// </summary>
		public double IntraCAP {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5511);
			}
			set {
				// The value is passed as is. Units and range are enforced only by the instrument.
				this.Core.SetAttributeDouble(this, 5511, value);
			}
		}
		
		
		/// <summary>
		/// Sets the power levels of all inter-signal components to 0 dB.
		/// </summary>
		public void InterZero() {
			// Event attribute. It resets every inter-signal component at once, which affects
			// CAE1Def, CARCA and CATOGEO together.
			this.Core.SetAttributeEvent(this, 5512);
		}
		
		
		/// <summary>
		/// Sets the power levels of all inter-signal components to their standard value.
		/// </summary>
		public void InterSetToStandard() {
			// Event attribute. It returns every inter-signal component to the instrument's
			// standard value, overwriting any values set earlier.
			this.Core.SetAttributeEvent(this, 5513);
		}
		
		
		/// <summary>
		/// Gets or sets the inter-signal power of the CAE1 component.
		/// </summary>
		public double CAE1Def {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5514);
			}
			set {
				this.Core.SetAttributeDouble(this, 5514, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the inter-signal power of the CARCA component.
		/// </summary>
		public double CARCA {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5515);
			}
			set {
				this.Core.SetAttributeDouble(this, 5515, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the inter-signal power of the CATOGEO component.
		/// </summary>
		public double CATOGEO {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5516);
			}
			set {
				this.Core.SetAttributeDouble(this, 5516, value);
			}
		}
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALSatPowerTuning(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSatNavGALSatPowerTuning Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALSatPowerTuning(parent, core);
		}
	}
	
	/// <summary>
	/// This class descriped atmospheric system parameter
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALSatAtmosphericConfiguration : IEvteTixSatNavGALSatAtmosphericConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		
		/// <summary>
		/// Gets or sets the tropospheric model.
		/// </summary>
		public SatNavTroposphericModel TroposphericModel {
			get {
				// Enum attributes go through the core's generic enum accessor, so the enum type
				// named here must match the attribute's type on the instrument.
				return (SatNavTroposphericModel) this.Core.GetAttributeEnum<SatNavTroposphericModel>(this, 5517);
			}
			set {
				this.Core.SetAttributeEnum<SatNavTroposphericModel>(this, 5517, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ionospheric model.
		/// </summary>
		public SatNavIonosphericModel IonosphericModel {
			get {
				// Which of the alpha and SF groups below the instrument actually uses may depend
				// on the model selected here. No check for this is made in this class.
				return (SatNavIonosphericModel) this.Core.GetAttributeEnum<SatNavIonosphericModel>(this, 5518);
			}
			set {
				this.Core.SetAttributeEnum<SatNavIonosphericModel>(this, 5518, value);
			}
		}
		
		
		/// <summary>
		/// The GPS atmospheric parameters per alpha index.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGPS, RepCapSatNavAlpha> SatNavGALAtmosphericGPS { get; private set; }
		
		
		/// <summary>
		/// The Galileo atmospheric parameters per alpha index.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGALAtmosphericGALILEO { get; private set; }
		
		
		/// <summary>
		/// The Galileo atmospheric SF parameters per region.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGALAtmosphericGALILEOSF { get; private set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALSatAtmosphericConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
			// Both alpha groups are built over the same "SatNavAlpha" repeated capability, so a
			// given alpha key selects an entry in the GPS group and an entry in the Galileo group.
			// The SF group uses "SatNavRegion" instead. The groups are created eagerly here,
			// unlike the lazily created children of the satellite configuration, so they are never
			// null once the constructor returns.
			this.SatNavGALAtmosphericGPS = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGPS, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGALAtmosphericGPS.Create, core);
			this.SatNavGALAtmosphericGALILEO = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEO, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGALAtmosphericGALILEO.Create, core);
			this.SatNavGALAtmosphericGALILEOSF = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGALAtmosphericGALILEOSF, RepCapSatNavRegion>("SatNavRegion", this, EvteTixSatNavGALAtmosphericGALILEOSF.Create, core);
		}
		internal static IEvteTixSatNavGALSatAtmosphericConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALSatAtmosphericConfiguration(parent, core);
		}
	}
	
	/// <summary>
	/// This class descriped atmospheric GPS character
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALAtmosphericGPS : IEvteTixSatNavGALAtmosphericGPS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		
		/// <summary>
		/// Gets or sets the alpha parameter.
		/// </summary>
		public double Alpha {
			get {
				// Alpha (5519) and KlobucharAlpha (5520) are separate attributes. Writing one does
				// not change the other from this side.
				return (double) this.Core.GetAttributeDouble(this, 5519);
			}
			set {
				this.Core.SetAttributeDouble(this, 5519, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Klobuchar alpha parameter.
		/// </summary>
		public double KlobucharAlpha {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5520);
			}
			set {
				this.Core.SetAttributeDouble(this, 5520, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the beta parameter.
		/// </summary>
		public double Beta {
			get {
				// Beta (5521) and KlobucharBeta (5522) are separate attributes, each indexed by
				// the same alpha key as this instance.
				return (double) this.Core.GetAttributeDouble(this, 5521);
			}
			set {
				this.Core.SetAttributeDouble(this, 5521, value);
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Klobuchar beta parameter.
		/// </summary>
		public double KlobucharBeta {
			get {
				return (double) this.Core.GetAttributeDouble(this, 5522);
			}
			set {
				this.Core.SetAttributeDouble(this, 5522, value);
			}
		}
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALAtmosphericGPS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSatNavGALAtmosphericGPS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALAtmosphericGPS(parent, core);
		}
	}
	
	/// <summary>
	/// This class descriped atmospheric GALILEO character
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALAtmosphericGALILEO : IEvteTixSatNavGALAtmosphericGALILEO, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		
		/// <summary>
		/// Gets or sets the NeQuick alpha parameter.
		/// </summary>
		public double Alpha {
			get {
				// Attribute 5523 is separate from the GPS Alpha attribute 5519, even though both
				// are reached with a "SatNavAlpha" key.
				return (double) this.Core.GetAttributeDouble(this, 5523);
			}
			set {
				this.Core.SetAttributeDouble(this, 5523, value);
			}
		}
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALAtmosphericGALILEO(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSatNavGALAtmosphericGALILEO Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALAtmosphericGALILEO(parent, core);
		}
	}
	
	/// <summary>
	/// This class descriped atmospheric GALILEO SF character
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGALAtmosphericGALILEOSF : IEvteTixSatNavGALAtmosphericGALILEOSF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		
		
		/// <summary>
		/// Gets or sets the SF parameter.
		/// </summary>
		public int SF {
			get {
				// This is an integer attribute indexed by a region key rather than an alpha key.
				return (int) this.Core.GetAttributeInt(this, 5524);
			}
			set {
				this.Core.SetAttributeInt(this, 5524, value);
			}
		}
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Manual created code for the Repeated Capability value
		///</summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Get the name for the Repeated Capability
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">The parent class</param>
		/// <param name="core">The core class</param>
		internal EvteTixSatNavGALAtmosphericGALILEOSF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSatNavGALAtmosphericGALILEOSF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new EvteTixSatNavGALAtmosphericGALILEOSF(parent, core);
		}
	}

}
