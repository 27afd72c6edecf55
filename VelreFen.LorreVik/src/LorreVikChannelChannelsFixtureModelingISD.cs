/*
 * Exposes a channel's fixture-modeling settings as a tree of small objects: ISD and SFD nodes own
 * Coupon, DUT, Skip and Scale children, and those own "Port" groups. No node stores any setting
 * itself. Every property and action calls a shared Core, passing the node and a fixed numeric
 * attribute id. Getters and setters of a property share one id, and actions send an attribute
 * event that carries no value. Each node is built with its parent and the same Core, which links
 * it into the hierarchy. Child objects are created on first access and cached, while each Port
 * group is built when its owner is constructed.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik {
	/// <summary>
	/// One port entry carrying only an enable flag. Reads and writes both go through attribute 859
	/// with this instance as the target, so each port object addresses its own entry rather than a
	/// shared value.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingEZDDUTPort : ILorreVikChannelChannelsFixtureModelingEZDDUTPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public Boolean Enabled {
			get {return Core.GetAttributeBoolean(this, 859L);}
			set {Core.SetAttributeBoolean(this, 859L, value);}
		}

		#region IRepCapValue
		/// <summary>
		/// Neither the constructor nor Create assigns RepCapName or RepCapKey, so both stay null
		/// until set from outside. Name returns RepCapKey and is null until then.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Parent is stored as given and is not checked for null. It is settable, so a node can be
		/// attached to a different parent after construction.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core is the only path to attribute values, and every member of this class calls it. The
		/// constructor accepts the core without checking it.
		/// </summary>
		internal Core Core { get; set; }
		#endregion

		/// <summary>
		/// Construction only stores references and sends nothing to Core. The first instrument
		/// access happens when a property or action is used.
		/// </summary>
		internal LorreVikChannelChannelsFixtureModelingEZDDUTPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		/// <summary>
		/// Create has the (parent, core) shape that the RepCapGroup constructors in this file take
		/// as their factory argument. For example, the ISD node passes
		/// LorreVikChannelChannelsFixtureModelingISDPort.Create in the same position.
		/// </summary>
		internal static ILorreVikChannelChannelsFixtureModelingEZDDUTPort Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingEZDDUTPort(parent, core);
		}
	}

	/// <summary>
	/// A port node with four settings: two Booleans and two Doubles, using attributes 860 to 863.
	/// Each getter and setter pair uses one id.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingEZDPort : ILorreVikChannelChannelsFixtureModelingEZDPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public Boolean ImpedanceCorrected {
			get {return Core.GetAttributeBoolean(this, 860L);}
			set {Core.SetAttributeBoolean(this, 860L, value);}
		}

		/// <summary>
		/// The double goes to Core unchanged. This class applies no range or NaN check, so any
		/// limit has to be enforced by Core or by the receiving side.
		/// </summary>
		public Double ImpedanceBandwidthLimit {
			get {return Core.GetAttributeDouble(this, 861L);}
			set {Core.SetAttributeDouble(this, 861L, value);}
		}

		public Double ImpedanceReference {
			get {return Core.GetAttributeDouble(this, 862L);}
			set {Core.SetAttributeDouble(this, 862L, value);}
		}

		public Boolean RunEnabled {
			get {return Core.GetAttributeBoolean(this, 863L);}
			set {Core.SetAttributeBoolean(this, 863L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingEZDPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingEZDPort Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingEZDPort(parent, core);
		}
	}

	/// <summary>
	/// Root of the ISD subtree. It holds four lazily created child nodes, a Port group built in the
	/// constructor, scalar settings, and two actions.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISD : ILorreVikChannelChannelsFixtureModelingISD, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// These four backing fields stay null until the matching property is first read. Nothing
		/// in this class resets them, so each child is built at most once per ISD node under
		/// ordinary single-threaded use.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingISDCoupon _lorreVikChannelChannelsFixtureModelingISDCoupon;
		ILorreVikChannelChannelsFixtureModelingISDDUT _lorreVikChannelChannelsFixtureModelingISDDUT;
		ILorreVikChannelChannelsFixtureModelingISDSkip _lorreVikChannelChannelsFixtureModelingISDSkip;
		ILorreVikChannelChannelsFixtureModelingISDScale _lorreVikChannelChannelsFixtureModelingISDScale;
	
		public ILorreVikChannelChannelsFixtureModelingISDCoupon Coupon {
			// The ?? with assignment builds the Coupon on the first read and stores it, and later
			// reads return that same object. The child receives this node as parent and this.Core,
			// so both levels share one Core.
			get { return this._lorreVikChannelChannelsFixtureModelingISDCoupon ?? (this._lorreVikChannelChannelsFixtureModelingISDCoupon = new LorreVikChannelChannelsFixtureModelingISDCoupon(this, this.Core)); }
		}
	
		public ILorreVikChannelChannelsFixtureModelingISDDUT DUT {
			get { return this._lorreVikChannelChannelsFixtureModelingISDDUT ?? (this._lorreVikChannelChannelsFixtureModelingISDDUT = new LorreVikChannelChannelsFixtureModelingISDDUT(this, this.Core)); }
		}
	
		public ILorreVikChannelChannelsFixtureModelingISDSkip Skip {
			get { return this._lorreVikChannelChannelsFixtureModelingISDSkip ?? (this._lorreVikChannelChannelsFixtureModelingISDSkip = new LorreVikChannelChannelsFixtureModelingISDSkip(this, this.Core)); }
		}
	
		public ILorreVikChannelChannelsFixtureModelingISDScale Scale {
			get { return this._lorreVikChannelChannelsFixtureModelingISDScale ?? (this._lorreVikChannelChannelsFixtureModelingISDScale = new LorreVikChannelChannelsFixtureModelingISDScale(this, this.Core)); }
		}

		/// <summary>
		/// Enum attributes go through the generic GetAttributeEnum and SetAttributeEnum with the
		/// enum type as argument. Any conversion between the enum and the stored value happens
		/// inside Core.
		/// </summary>
		public FixtureModelingISDAttenuationBehavior AttenuationBehavior {
			get {return Core.GetAttributeEnum<FixtureModelingISDAttenuationBehavior>(this, 864L);}
			set {Core.SetAttributeEnum<FixtureModelingISDAttenuationBehavior>(this, 864L, value);}
		}

		public Boolean DCExtrapolation {
			get {return Core.GetAttributeBoolean(this, 865L);}
			set {Core.SetAttributeBoolean(this, 865L, value);}
		}

		/// <summary>
		/// FitTimeDUT and AutomaticFitTimeDUT use separate ids, 866 and 867. Writing one here does
		/// not write the other, so any link between them lies outside this class.
		/// </summary>
		public Double FitTimeDUT {
			get {return Core.GetAttributeDouble(this, 866L);}
			set {Core.SetAttributeDouble(this, 866L, value);}
		}

		public Boolean AutomaticFitTimeDUT {
			get {return Core.GetAttributeBoolean(this, 867L);}
			set {Core.SetAttributeBoolean(this, 867L, value);}
		}

		public FixtureModelingISDExecutionMode ExecutionMode {
			get {return Core.GetAttributeEnum<FixtureModelingISDExecutionMode>(this, 868L);}
			set {Core.SetAttributeEnum<FixtureModelingISDExecutionMode>(this, 868L, value);}
		}

		public Boolean Passivity {
			get {return Core.GetAttributeBoolean(this, 869L);}
			set {Core.SetAttributeBoolean(this, 869L, value);}
		}

		public FixtureModelingISDPortOrder PortOrder {
			get {return Core.GetAttributeEnum<FixtureModelingISDPortOrder>(this, 870L);}
			set {Core.SetAttributeEnum<FixtureModelingISDPortOrder>(this, 870L, value);}
		}

		/// <summary>
		/// This function starts the calculation.
		/// </summary>
		public void Run() {
			// Run sends event 871 and returns. It passes no settings and returns no result. Values
			// written earlier through the properties are separate attribute writes made before the
			// event.
			Core.SetAttributeEvent(this, 871L);
		}

		public Boolean SmallFixture {
			get {return Core.GetAttributeBoolean(this, 872L);}
			set {Core.SetAttributeBoolean(this, 872L, value);}
		}

		public FixtureModelingISDTraceCoupling TraceCoupling {
			get {return Core.GetAttributeEnum<FixtureModelingISDTraceCoupling>(this, 873L);}
			set {Core.SetAttributeEnum<FixtureModelingISDTraceCoupling>(this, 873L, value);}
		}

		public Boolean UseImpedanceCorrection {
			get {return Core.GetAttributeBoolean(this, 874L);}
			set {Core.SetAttributeBoolean(this, 874L, value);}
		}

		/// <summary>
		/// The command sets all fixture modeling settings to default values.
		/// </summary>
		public void ResetToDefault() {
			// ResetToDefault sends event 875 only. The cached Coupon, DUT, Skip and Scale objects
			// stay the same instances, and values read afterwards come fresh from Core.
			Core.SetAttributeEvent(this, 875L);
		}

		public SmoothingLevel SmoothingLevel {
			get {return Core.GetAttributeEnum<SmoothingLevel>(this, 876L);}
			set {Core.SetAttributeEnum<SmoothingLevel>(this, 876L, value);}
		}

		/// <summary>
		/// The Port group is get-only and assigned once in the constructor, so it is never null
		/// after construction. Every call returns the same group.
		/// </summary>
		public RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDPort, RepCapPort> Port { get; }

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		/// <summary>
		/// Core and Parent are set before the Port group is built. This does not depend on order,
		/// because the group takes the core argument directly rather than this.Core.
		/// </summary>
		internal LorreVikChannelChannelsFixtureModelingISD(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The group gets the name "Port", this node as parent, the static Create of the port
			// class as factory, and the same core. Its port nodes therefore share this node's
			// Core.
			Port =new RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingISDPort.Create, core);
		}

		internal static ILorreVikChannelChannelsFixtureModelingISD Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISD(parent, core);
		}
	}

	/// <summary>
	/// Coupon node of the ISD subtree. It holds a type setting, three measurement events each
	/// paired with a write-only string, a clear action, and its own Port group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDCoupon : ILorreVikChannelChannelsFixtureModelingISDCoupon, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public FixtureModelingISDCouponType Type {
			get {return Core.GetAttributeEnum<FixtureModelingISDCouponType>(this, 877L);}
			set {Core.SetAttributeEnum<FixtureModelingISDCouponType>(this, 877L, value);}
		}

		/// <summary>
		/// Measure, MeasureOpen and MeasureShort send distinct events: 878, 880 and 882. Calling
		/// one does not trigger the others.
		/// </summary>
		public void Measure() {
			Core.SetAttributeEvent(this, 878L);
		}

		/// <summary>
		/// MeasureLoad has a setter and no getter, so the string is sent to Core under attribute
		/// 879 and cannot be read back through this class. The same holds for MeasureOpenLoad and
		/// MeasureShortLoad.
		/// </summary>
		public String MeasureLoad {
			set {Core.SetAttributeString(this, 879L, value);}
		}

		public void MeasureOpen() {
			Core.SetAttributeEvent(this, 880L);
		}

		public String MeasureOpenLoad {
			set {Core.SetAttributeString(this, 881L, value);}
		}

		public void MeasureShort() {
			Core.SetAttributeEvent(this, 882L);
		}

		public String MeasureShortLoad {
			set {Core.SetAttributeString(this, 883L, value);}
		}

		/// <summary>
		/// ClearFilePath sends event 884 with no argument. This node keeps no path, so there is
		/// nothing local to clear.
		/// </summary>
		public void ClearFilePath() {
			Core.SetAttributeEvent(this, 884L);
		}

		/// <summary>
		/// The element type of this group is ILorreVikFixtureModelingISDCouponPort, without the
		/// ChannelChannels prefix that the sibling port groups use. Keep it consistent with the
		/// Create factory passed in the constructor.
		/// </summary>
		public RepCapGroup<ILorreVikFixtureModelingISDCouponPort, RepCapPort> Port { get; }

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDCoupon(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// LorreVikFixtureModelingISDCouponPort.Create is passed as the factory. Its return
			// type matches the group's element type named above.
			Port =new RepCapGroup<ILorreVikFixtureModelingISDCouponPort, RepCapPort>("Port", this, LorreVikFixtureModelingISDCouponPort.Create, core);
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDCoupon Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDCoupon(parent, core);
		}
	}

	/// <summary>
	/// Port node under the ISD coupon, with a single enable flag on attribute 885.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikFixtureModelingISDCouponPort : ILorreVikFixtureModelingISDCouponPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public Boolean Enabled {
			get {return Core.GetAttributeBoolean(this, 885L);}
			set {Core.SetAttributeBoolean(this, 885L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikFixtureModelingISDCouponPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikFixtureModelingISDCouponPort Create(IRepCapValue parent, Core core) {
			return new LorreVikFixtureModelingISDCouponPort(parent, core);
		}
	}

	/// <summary>
	/// DUT node of the ISD subtree. It holds one measure event, a write-only load string, a type
	/// setting, a clear action, and its own Port group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDDUT : ILorreVikChannelChannelsFixtureModelingISDDUT, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Starts a measurement of the DUT.
		/// </summary>
		public void Measure() {
			Core.SetAttributeEvent(this, 886L);
		}

		/// <summary>
		/// Write-only, like the coupon's load strings. The value goes to attribute 887 and has no
		/// getter.
		/// </summary>
		public String MeasureLoad {
			set {Core.SetAttributeString(this, 887L, value);}
		}

		public FixtureModelingISDDUTType Type {
			get {return Core.GetAttributeEnum<FixtureModelingISDDUTType>(this, 888L);}
			set {Core.SetAttributeEnum<FixtureModelingISDDUTType>(this, 888L, value);}
		}

		public void ClearFilePath() {
			Core.SetAttributeEvent(this, 889L);
		}

		public RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDDUTPort, RepCapPort> Port { get; }

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDDUT(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The Port group is built eagerly with the DUT port factory, so per-port enable flags
			// are reached through this node.
			Port =new RepCapGroup<ILorreVikChannelChannelsFixtureModelingISDDUTPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingISDDUTPort.Create, core);
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDDUT Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDDUT(parent, core);
		}
	}

	/// <summary>
	/// Port node under the ISD DUT. It has one enable flag on attribute 890, which is a different
	/// id from the coupon port's 885.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDDUTPort : ILorreVikChannelChannelsFixtureModelingISDDUTPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public Boolean Enabled {
			get {return Core.GetAttributeBoolean(this, 890L);}
			set {Core.SetAttributeBoolean(this, 890L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDDUTPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDDUTPort Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDDUTPort(parent, core);
		}
	}

	/// <summary>
	/// Skip node with a write-only string setting and three separate events. It keeps no local
	/// record of which event was sent last.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDSkip : ILorreVikChannelChannelsFixtureModelingISDSkip, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public String Skip {
			set {Core.SetAttributeString(this, 891L, value);}
		}

		/// <summary>
		/// This command skips the left half of the measured raw data.
		/// </summary>
		public void SkipLeft() {
			Core.SetAttributeEvent(this, 892L);
		}

		/// <summary>
		/// SkipNone and SkipRight send events 893 and 894. They are independent calls, and this
		/// class does not track which skip choice is in effect.
		/// </summary>
		public void SkipNone() {
			Core.SetAttributeEvent(this, 893L);
		}

		public void SkipRight() {
			Core.SetAttributeEvent(this, 894L);
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDSkip(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDSkip Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDSkip(parent, core);
		}
	}

	/// <summary>
	/// Scale node with three Double settings on attributes 895 to 897. There is no local
	/// validation, and no port group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDScale : ILorreVikChannelChannelsFixtureModelingISDScale, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// The command specifies the attenuation at the maximum frequency of the Gaussian response.
		/// </summary>
		public Double Attenuation {
			get {return Core.GetAttributeDouble(this, 895L);}
			set {Core.SetAttributeDouble(this, 895L, value);}
		}

		/// <summary>
		/// MaxFrequency is stored under its own id, 896. Changing it here does not update
		/// Attenuation or FitTime, even though the Attenuation comment refers to the maximum
		/// frequency.
		/// </summary>
		public Double MaxFrequency {
			get {return Core.GetAttributeDouble(this, 896L);}
			set {Core.SetAttributeDouble(this, 896L, value);}
		}

		/// <summary>
		/// The command defines the equivalent step response.
		/// </summary>
		public Double FitTime {
			get {return Core.GetAttributeDouble(this, 897L);}
			set {Core.SetAttributeDouble(this, 897L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDScale(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDScale Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDScale(parent, core);
		}
	}

	/// <summary>
	/// Port node of the ISD root's Port group. Its enable flag uses attribute 898.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingISDPort : ILorreVikChannelChannelsFixtureModelingISDPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Enables calculation of the fixture model for the given port.
		/// </summary>
		public Boolean Enabled {
			get {return Core.GetAttributeBoolean(this, 898L);}
			set {Core.SetAttributeBoolean(this, 898L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingISDPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingISDPort Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingISDPort(parent, core);
		}
	}

	/// <summary>
	/// Root of the SFD subtree. It has Coupon and DUT children only, with no Skip or Scale node,
	/// plus settings, two actions and a Port group.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFD : ILorreVikChannelChannelsFixtureModelingSFD, IRepCapValue, IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// These backing fields work like the ISD ones: null until first read, then cached for the
		/// life of this node.
		/// </summary>
		ILorreVikChannelChannelsFixtureModelingSFDCoupon _lorreVikChannelChannelsFixtureModelingSFDCoupon;
		ILorreVikChannelChannelsFixtureModelingSFDDUT _lorreVikChannelChannelsFixtureModelingSFDDUT;
	
		public ILorreVikChannelChannelsFixtureModelingSFDCoupon Coupon {
			get { return this._lorreVikChannelChannelsFixtureModelingSFDCoupon ?? (this._lorreVikChannelChannelsFixtureModelingSFDCoupon = new LorreVikChannelChannelsFixtureModelingSFDCoupon(this, this.Core)); }
		}
	
		public ILorreVikChannelChannelsFixtureModelingSFDDUT DUT {
			get { return this._lorreVikChannelChannelsFixtureModelingSFDDUT ?? (this._lorreVikChannelChannelsFixtureModelingSFDDUT = new LorreVikChannelChannelsFixtureModelingSFDDUT(this, this.Core)); }
		}

		/// <summary>
		/// This command determines whether the R port impedance of the DUT-model is adjusted to the value which is measured on the thru channel transformed to another sampling frequency.
		/// </summary>
		public Boolean AdjustImpedanceMismatch {
			get {return Core.GetAttributeBoolean(this, 899L);}
			set {Core.SetAttributeBoolean(this, 899L, value);}
		}

		/// <summary>
		/// ThruPortOrdering and TotalPortOrdering share one enum type but use ids 900 and 901.
		/// Setting one does not change the other at this layer.
		/// </summary>
		public FixtureModelingSFD2xThruPortOrdering ThruPortOrdering {
			get {return Core.GetAttributeEnum<FixtureModelingSFD2xThruPortOrdering>(this, 900L);}
			set {Core.SetAttributeEnum<FixtureModelingSFD2xThruPortOrdering>(this, 900L, value);}
		}

		public FixtureModelingSFD2xThruPortOrdering TotalPortOrdering {
			get {return Core.GetAttributeEnum<FixtureModelingSFD2xThruPortOrdering>(this, 901L);}
			set {Core.SetAttributeEnum<FixtureModelingSFD2xThruPortOrdering>(this, 901L, value);}
		}

		/// <summary>
		/// This function starts the calculation.
		/// </summary>
		public void Run() {
			// Run sends event 902. It is a different id from the ISD Run, so each subtree starts
			// its own calculation.
			Core.SetAttributeEvent(this, 902L);
		}

		/// <summary>
		/// This command determines whether impedance correction is applied when the fixture models are de-embedded.
		/// </summary>
		public Boolean UseImpedanceCorrection {
			get {return Core.GetAttributeBoolean(this, 903L);}
			set {Core.SetAttributeBoolean(this, 903L, value);}
		}

		/// <summary>
		/// The command sets all fixture modeling settings to default values.
		/// </summary>
		public void ResetToDefault() {
			// Event 904 resets the SFD side. It does not recreate the cached Coupon or DUT
			// objects.
			Core.SetAttributeEvent(this, 904L);
		}

		public RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDPort, RepCapPort> Port { get; }

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingSFD(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The SFD Port group is built in the constructor from the SFD port factory and shares
			// the core argument.
			Port =new RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingSFDPort.Create, core);
		}

		internal static ILorreVikChannelChannelsFixtureModelingSFD Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingSFD(parent, core);
		}
	}

	/// <summary>
	/// Coupon node of the SFD subtree. It has one measure event, one write-only load string, a type
	/// setting, a clear action and a Port group. It lacks the separate open and short measurements
	/// of the ISD coupon.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFDCoupon : ILorreVikChannelChannelsFixtureModelingSFDCoupon, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public FixtureModelingSFDCouponType Type {
			get {return Core.GetAttributeEnum<FixtureModelingSFDCouponType>(this, 905L);}
			set {Core.SetAttributeEnum<FixtureModelingSFDCouponType>(this, 905L, value);}
		}

		public void Measure() {
			Core.SetAttributeEvent(this, 906L);
		}

		/// <summary>
		/// Setter only. The string goes to attribute 907 and cannot be read back here.
		/// </summary>
		public String MeasureLoad {
			set {Core.SetAttributeString(this, 907L, value);}
		}

		public void ClearFilePath() {
			Core.SetAttributeEvent(this, 908L);
		}

		public RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDCouponPort, RepCapPort> Port { get; }

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingSFDCoupon(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
			// The factory and element type both use the ChannelChannels-prefixed SFD coupon port
			// class, so the group and its Create agree.
			Port =new RepCapGroup<ILorreVikChannelChannelsFixtureModelingSFDCouponPort, RepCapPort>("Port", this, LorreVikChannelChannelsFixtureModelingSFDCouponPort.Create, core);
		}

		internal static ILorreVikChannelChannelsFixtureModelingSFDCoupon Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingSFDCoupon(parent, core);
		}
	}

	/// <summary>
	/// Port node under the SFD coupon, with one enable flag on attribute 909.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFixtureModelingSFDCouponPort : ILorreVikChannelChannelsFixtureModelingSFDCouponPort, IRepCapValue, IIviRepeatedCapabilityIdentification {
		public Boolean Enabled {
			get {return Core.GetAttributeBoolean(this, 909L);}
			set {Core.SetAttributeBoolean(this, 909L, value);}
		}

		#region IRepCapValue
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		#endregion

		internal LorreVikChannelChannelsFixtureModelingSFDCouponPort(IRepCapValue parent, Core core) {
			Core=core;
			Parent=parent;
		}

		internal static ILorreVikChannelChannelsFixtureModelingSFDCouponPort Create(IRepCapValue parent, Core core) {
			return new LorreVikChannelChannelsFixtureModelingSFDCouponPort(parent, core);
		}
	}
}
