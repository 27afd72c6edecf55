/*
 * Exposes acquisition, acquisition-channel, probe, label and label-bus settings as typed
 * properties that hold no values of their own. Every getter calls Core.GetAttribute with this
 * object and a fixed numeric attribute id into a typed out variable, and every setter calls
 * Core.SetAttribute with the same id. Enum properties travel as int, PrecisionTimeSpan properties
 * as object, and action methods write a null string. Instances are built through the static Create
 * factories. The acquisition and label objects build child RC collections in their constructors,
 * passing the child's Create method and their own Core.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo {
	/// <summary>
	/// Acquisition settings object; EditorBrowsable(Never) hides the type from editor completion
	/// lists, though callers can still compile against it. It keeps only the Core reference and its
	/// tree identity, so every property access goes to Core and nothing is cached here.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoAcquisition : IIxleRoAcquisition , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		/// <summary>
		/// Reads and writes a double under one id; this class does no range check, so any value
		/// reaches Core unchanged.
		/// </summary>
		public double	FilterFrequency {
			get {
				double value; Core.GetAttribute( this , 1150613L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150613L , value );
			}
		}
		public Interpolation	Interpolation {
			get {
				// The enum crosses to Core as int, and the cast does not validate, so an unlisted
				// value such as 7 comes back as (Interpolation)7 instead of throwing.
				int value; Core.GetAttribute( this , 1150003L , out value ); return (Interpolation) value;
			}
			set {
				Core.SetAttribute( this , 1150003L , (int) value );
			}
		}
		public int	NumberOfAverages {
			get {
				int value; Core.GetAttribute( this , 1150004L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150004L , value );
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so this state can be observed but not forced through this
		/// class.
		/// </summary>
		public bool	AveragingStatus {
			get {
				bool value; Core.GetAttribute( this , 1151428L , out value ); return value;
			}
		}
		public int	Waveforms {
			get {
				int value; Core.GetAttribute( this , 1150614L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150614L , value );
			}
		}
		public SampleMode	SampleMode {
			get {
				int value; Core.GetAttribute( this , 1150005L , out value ); return (SampleMode) value;
			}
			set {
				Core.SetAttribute( this , 1150005L , (int) value );
			}
		}
		public SampleRate	WaveformRate {
			get {
				int value; Core.GetAttribute( this , 1150469L , out value ); return (SampleRate) value;
			}
			set {
				Core.SetAttribute( this , 1150469L , (int) value );
			}
		}
		public PrecisionTimeSpan	TimePerRecord {
			get {
				// Read as object and then cast, so if Core supplies some other type the cast
				// throws InvalidCastException. The setter boxes the value to object so that the
				// object overload of SetAttribute is used.
				object value; Core.GetAttribute( this , 1150007L , out value ); return (PrecisionTimeSpan) value;
			}
			set {
				Core.SetAttribute( this , 1150007L , (object) value );
			}
		}
		public double	HorizontalScale {
			get {
				double value; Core.GetAttribute( this , 1150009L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150009L , value );
			}
		}
		public PrecisionTimeSpan	StartTime {
			get {
				// Same object round-trip as TimePerRecord, under its own id.
				object value; Core.GetAttribute( this , 1150010L , out value ); return (PrecisionTimeSpan) value;
			}
			set {
				Core.SetAttribute( this , 1150010L , (object) value );
			}
		}
		/// <summary>
		/// AcquisitionTime, ADCSampleRate and SampleRate each have only a getter and read distinct
		/// ids, none of them shared with WaveformRate.
		/// </summary>
		public double	AcquisitionTime {
			get {
				double value; Core.GetAttribute( this , 1150012L , out value ); return value;
			}
		}
		public double	ADCSampleRate {
			get {
				double value; Core.GetAttribute( this , 1150014L , out value ); return value;
			}
		}
		public double	SampleRate {
			get {
				double value; Core.GetAttribute( this , 1150610L , out value ); return value;
			}
		}
		public void Autoscale() {
			// This is an action, not a property: it writes a null string under its id, and the
			// (string) cast fixes which SetAttribute overload is called.
			Core.SetAttribute( this , 1150015L , (string) null );
		}
		public int	Divisions {
			get {
				int value; Core.GetAttribute( this , 1150016L , out value ); return value;
			}
		}
		public double	HorizontalReference {
			get {
				double value; Core.GetAttribute( this , 1150017L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150017L , value );
			}
		}
		public bool	RollMode {
			get {
				bool value; Core.GetAttribute( this , 1150612L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150612L , value );
			}
		}
		/// <summary>
		/// Write-only: there is no getter, so the filename cannot be read back through this class.
		/// </summary>
		public string TimestampsFilename {
			set {
				Core.SetAttribute( this , 1151571L , value );
			}
		}
		public void TimestampsSave() {
			// Triggers the save by writing a null string under its own id; nothing here checks
			// that TimestampsFilename was set first.
			Core.SetAttribute( this , 1151572L , (string) null );
		}
		/// <summary>
		/// Child collection assigned once in the constructor; the private setter keeps callers from
		/// replacing it.
		/// </summary>
		public RC<IIxleRoAcquisitionChannel> Channel { get; private set; }

		#endregion
		
		#region IRCValue interface, common
		/// <summary>
		/// Identity within the repeated-capability tree. RCName and RCKey are not set by the
		/// constructor and stay null until assigned from outside.
		/// </summary>
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns RCKey, not RCName, so Name is null until RCKey is set.
		/// </summary>
		public string Name { get { return RCKey; } }
		internal IxleRoAcquisition( IRCValue parent , Core core ) {
			// Core and Parent are stored before the Channel collection is built. The collection
			// receives this object as parent, the name "Channel", the channel factory and the same
			// Core.
			Core	= core;
			Parent	= parent;
			Channel	= new RC<IIxleRoAcquisitionChannel>( "Channel" , this , IxleRoAcquisitionChannel.Create , core );
		}

		internal static IIxleRoAcquisition Create( IRCValue parent , Core core ) {
			// Factory with the (IRCValue, Core) shape that RC accepts, the same shape as
			// IxleRoAcquisitionChannel.Create passed in the constructor above.
			return new IxleRoAcquisition( parent , core );
		}

		#endregion
	}

	/// <summary>
	/// Per-channel acquisition settings, built by the Channel collection of IxleRoAcquisition
	/// through Create; it builds no children of its own.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoAcquisitionChannel : IIxleRoAcquisitionChannel , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public AcquisitionType	Type {
			get {
				int value; Core.GetAttribute( this , 1151023L , out value ); return (AcquisitionType) value;
			}
			set {
				Core.SetAttribute( this , 1151023L , (int) value );
			}
		}
		public WfmArithmetics	WaveformType {
			get {
				int value; Core.GetAttribute( this , 1150002L , out value ); return (WfmArithmetics) value;
			}
			set {
				Core.SetAttribute( this , 1150002L , (int) value );
			}
		}
		public WfmSamplesRange	RecordLength {
			set {
				// Write-only: the WfmSamplesRange value is sent as int. Reading the length goes
				// through GetRecordLength, which uses a different id and returns a plain int.
				Core.SetAttribute( this , 1150667L , (int) value );
			}
		}
		public int	GetRecordLength {
			get {
				int value; Core.GetAttribute( this , 1151198L , out value ); return value;
			}
		}

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoAcquisitionChannel( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
		}

		internal static IIxleRoAcquisitionChannel Create( IRCValue parent , Core core ) {
			return new IxleRoAcquisitionChannel( parent , core );
		}

		#endregion
	}

	/// <summary>
	/// Probe information. Most members are read-only; only AdditionalOffset, VoltmeterEnabled,
	/// AttenuationUnit, ProbeAttenuationManual and MicroButtonAction have setters.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoProbe : IIxleRoProbe , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public string	Type {
			get {
				string value; Core.GetAttribute( this , 1150313L , out value ); return value;
			}
		}
		public string	ProbeName {
			get {
				string value; Core.GetAttribute( this , 1150314L , out value ); return value;
			}
		}
		public ProbeInputImpedance	InputImpedance {
			get {
				// Read-only enum; the int from Core is cast without validation.
				int value; Core.GetAttribute( this , 1150315L , out value ); return (ProbeInputImpedance) value;
			}
		}
		public double	InputCapacitance {
			get {
				double value; Core.GetAttribute( this , 1150316L , out value ); return value;
			}
		}
		/// <summary>
		/// Read-only, and stored under a different id from ProbeAttenuationManual, so writing the
		/// manual value does not go through this property.
		/// </summary>
		public double	ProbeAttenuation {
			get {
				double value; Core.GetAttribute( this , 1150023L , out value ); return value;
			}
		}
		public double	Bandwidth {
			get {
				double value; Core.GetAttribute( this , 1150024L , out value ); return value;
			}
		}
		public double	DCOffset {
			get {
				double value; Core.GetAttribute( this , 1150471L , out value ); return value;
			}
		}
		public double	AdditionalOffset {
			get {
				double value; Core.GetAttribute( this , 1150472L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150472L , value );
			}
		}
		public bool	VoltmeterEnabled {
			get {
				bool value; Core.GetAttribute( this , 1150473L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150473L , value );
			}
		}
		public ProbeUnit	AttenuationUnit {
			get {
				int value; Core.GetAttribute( this , 1150645L , out value ); return (ProbeUnit) value;
			}
			set {
				Core.SetAttribute( this , 1150645L , (int) value );
			}
		}
		public double	ProbeAttenuationManual {
			get {
				double value; Core.GetAttribute( this , 1150646L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150646L , value );
			}
		}
		public ButtonAction	MicroButtonAction {
			get {
				int value; Core.GetAttribute( this , 1150319L , out value ); return (ButtonAction) value;
			}
			set {
				Core.SetAttribute( this , 1150319L , (int) value );
			}
		}
		public string	SoftwareVersion {
			get {
				string value; Core.GetAttribute( this , 1150320L , out value ); return value;
			}
		}
		public string	ProductionDate {
			get {
				string value; Core.GetAttribute( this , 1150321L , out value ); return value;
			}
		}
		public string	PartNumber {
			get {
				string value; Core.GetAttribute( this , 1150322L , out value ); return value;
			}
		}
		public int	BuildNumber {
			get {
				int value; Core.GetAttribute( this , 1150474L , out value ); return value;
			}
		}
		public string	SerialNumber {
			get {
				string value; Core.GetAttribute( this , 1150323L , out value ); return value;
			}
		}

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoProbe( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
		}

		internal static IIxleRoProbe Create( IRCValue parent , Core core ) {
			return new IxleRoProbe( parent , core );
		}

		#endregion
	}

	/// <summary>
	/// Label settings; the constructor also builds a Bus collection of IxleRoLabelBus objects from
	/// the same Core.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoLabel : IIxleRoLabel , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public bool	Enabled {
			get {
				bool value; Core.GetAttribute( this , 1150687L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150687L , value );
			}
		}
		public string	LabelName {
			get {
				string value; Core.GetAttribute( this , 1150688L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150688L , value );
			}
		}
		public RC<IIxleRoLabelBus>	Bus { get; private set; }

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		internal IxleRoLabel( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
			// The bus collection is registered under the name "SerialBus" instead of the property
			// name Bus, and that string goes to RC as it stands.
			Bus	= new RC<IIxleRoLabelBus>( "SerialBus" , this , IxleRoLabelBus.Create , core );
		}

		internal static IIxleRoLabel Create( IRCValue parent , Core core ) {
			return new IxleRoLabel( parent , core );
		}

		#endregion
	}

	/// <summary>
	/// Has the same Enabled and LabelName shape as IxleRoLabel but its own ids, so in this code the
	/// two never read or write the same attribute.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoLabelBus : IIxleRoLabelBus , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public bool	Enabled {
			get {
				bool value; Core.GetAttribute( this , 1151573L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1151573L , value );
			}
		}
		public string	LabelName {
			get {
				string value; Core.GetAttribute( this , 1151574L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1151574L , value );
			}
		}

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RCKey; } }
		/// <summary>
		/// Unlike IxleRoLabel, it builds no child collection.
		/// </summary>
		internal IxleRoLabelBus( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
		}

		internal static IIxleRoLabelBus Create( IRCValue parent , Core core ) {
			return new IxleRoLabelBus( parent , core );
		}

		#endregion
	}
}
