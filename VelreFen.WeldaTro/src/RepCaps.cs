/*
 * Exposes instrument settings as typed .NET properties, with one class per repeated capability:
 * probe, probe meter, label, label bus, analog channel, digital channel and logic. Every property
 * and action forwards to the shared IVINET Core, passing the object itself and a fixed numeric
 * attribute id. Getters read values, setters write them, and action methods fire event attributes.
 * Objects are built through static Create factories or internal constructors from a parent and a
 * Core. A probe builds its meter on first use, and a label builds its serial-bus group eagerly in
 * its constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// EditorBrowsable(Never) hides the class from IntelliSense. Create hands it out typed as
	/// IWeldaTroProbe, so callers normally work through that interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProbe : VelreFen.WeldaTro.IWeldaTroProbe, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Backing field for ProbeMeter. It stays null until ProbeMeter is first read.
		/// </summary>
		IWeldaTroProbeProbeMeter _weldaTroProbeProbeMeter;
		/// <summary>
		/// The ?? assignment builds the meter on the first read and caches it, so later reads
		/// return the same instance. The meter gets this probe as its Parent and the same Core,
		/// which ties its attribute calls to this probe's entry.
		/// </summary>
		public IWeldaTroProbeProbeMeter ProbeMeter { get { return _weldaTroProbeProbeMeter ?? (_weldaTroProbeProbeMeter = new WeldaTroProbeProbeMeter(this, Core)); } }
		/// <summary>
		/// Each member passes its own long id to Core, and that id selects the attribute. Ids in
		/// this file run from 32 to 114 with none repeated, so a new member needs an unused id. A
		/// getter with no setter, as here, makes the attribute read-only from this class.
		/// </summary>
		public string Type { get { return Core.GetAttributeString(this, 32L); } }
		public string ProbeName { get { return Core.GetAttributeString(this, 33L); } }
		/// <summary>
		/// Enum attributes use the generic GetAttributeEnum&lt;T&gt; and SetAttributeEnum&lt;T&gt;.
		/// The type argument must match the property's enum type, or the value is read as a
		/// different enum.
		/// </summary>
		public VelreFen.WeldaTro.ProbeInputImpedance InputImpedance { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ProbeInputImpedance>(this, 34L); }  }
		public double InputCapacitance { get { return Core.GetAttributeDouble(this, 35L); } }
		/// <summary>
		/// Event attributes carry no value: SetAttributeEvent with id 36 only triggers the action
		/// on this probe. CopyToOffset, ProbeSaveZeroAdjust, FindLevel, AllOff and AllOn follow the
		/// same pattern.
		/// </summary>
		public void Degauss() { Core.SetAttributeEvent(this, 36L); } 
		public double ProbeAttenuation { get { return Core.GetAttributeDouble(this, 37L); } }
		public double Gain { get { return Core.GetAttributeDouble(this, 38L); } }
		public double Bandwidth { get { return Core.GetAttributeDouble(this, 39L); } }
		public double DCOffset { get { return Core.GetAttributeDouble(this, 40L); } }
		/// <summary>
		/// Read-write members use the same id in getter and setter (41 here). Setting CMOffset and
		/// then reading it goes through the same attribute, and nothing is cached in this object.
		/// </summary>
		public double CMOffset { get { return Core.GetAttributeDouble(this, 41L); } set { Core.SetAttributeDouble(this, 41L, value); } }
		public double AdditionalOffset { get { return Core.GetAttributeDouble(this, 42L); } set { Core.SetAttributeDouble(this, 42L, value); } }
		public bool VoltmeterEnabled { get { return Core.GetAttributeBoolean(this, 43L); } set { Core.SetAttributeBoolean(this, 43L, value); } }
		public VelreFen.WeldaTro.ProbeUnit AttenuationUnit { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ProbeUnit>(this, 44L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ProbeUnit>(this, 44L, value); }  }
		public double ProbeAttenuationManual { get { return Core.GetAttributeDouble(this, 45L); } set { Core.SetAttributeDouble(this, 45L, value); } }
		public VelreFen.WeldaTro.ProbeUnit GainUnit { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ProbeUnit>(this, 46L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ProbeUnit>(this, 46L, value); }  }
		public double GainManual { get { return Core.GetAttributeDouble(this, 47L); } set { Core.SetAttributeDouble(this, 47L, value); } }
		public VelreFen.WeldaTro.ButtonAction MicroButtonAction { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ButtonAction>(this, 48L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ButtonAction>(this, 48L, value); }  }
		public string SoftwareVersion { get { return Core.GetAttributeString(this, 49L); } }
		public string ProductionDate { get { return Core.GetAttributeString(this, 50L); } }
		public string PartNumber { get { return Core.GetAttributeString(this, 51L); } }
		/// <summary>
		/// BuildNumber is the only int attribute on the probe; GetAttributeInt returns it as a
		/// 32-bit int.
		/// </summary>
		public int BuildNumber { get { return Core.GetAttributeInt(this, 52L); } }
		public string SerialNumber { get { return Core.GetAttributeString(this, 53L); } }
		public void CopyToOffset() { Core.SetAttributeEvent(this, 54L); } 
		public bool AttenuatorRTZA15Enabled { get { return Core.GetAttributeBoolean(this, 55L); } set { Core.SetAttributeBoolean(this, 55L, value); } }
		public double ZeroAdjust { get { return Core.GetAttributeDouble(this, 56L); } set { Core.SetAttributeDouble(this, 56L, value); } }
		public void ProbeSaveZeroAdjust() { Core.SetAttributeEvent(this, 57L); } 
		public VelreFen.WeldaTro.ProbeInputVoltageRange InputVoltageRange { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ProbeInputVoltageRange>(this, 58L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ProbeInputVoltageRange>(this, 58L, value); }  }
		public bool BandwidthLimit { get { return Core.GetAttributeBoolean(this, 59L); } set { Core.SetAttributeBoolean(this, 59L, value); } }
		public bool AudibleOverrange { get { return Core.GetAttributeBoolean(this, 60L); } set { Core.SetAttributeBoolean(this, 60L, value); } }
		public VelreFen.WeldaTro.ProbeMeasMode MeasMode { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ProbeMeasMode>(this, 61L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ProbeMeasMode>(this, 61L, value); }  }
		public bool ProbeACCoupling { get { return Core.GetAttributeBoolean(this, 62L); } set { Core.SetAttributeBoolean(this, 62L, value); } }
		
		
		/// <summary>
		/// RepCapName and RepCapKey are plain auto-properties that the constructor does not set.
		/// They stay null until the code building the entry assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent is set by the constructor, but its public setter lets other code replace it
		/// later.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every attribute member dereferences Core, so a null Core would throw
		/// NullReferenceException on first access. The constructor assigns it from its core
		/// argument.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey, not RepCapName. For example, with RepCapKey "P1" and RepCapName
		/// "Probe", Name is "P1", and it is null until the key is assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Create has the parent/core signature used by CreateClass, as in the bus-group
		/// construction of WeldaTroLabel. This lets a repeated-capability group build entries
		/// without calling the internal constructor directly.
		/// </summary>
		internal static IWeldaTroProbe Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroProbe(parent, core);
		}
		
		/// <summary>
		/// The constructor only stores the two references and sends nothing to the instrument.
		/// Building an entry therefore has no device side effects; the first Core call comes from
		/// the first member access.
		/// </summary>
		internal WeldaTroProbe(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
	/// <summary>
	/// Holds the meter readings under a probe. Its Parent is the probe that built it in ProbeMeter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroProbeProbeMeter : VelreFen.WeldaTro.IWeldaTroProbeProbeMeter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Visibility is the only writable member of the meter; the five Result properties below
		/// are read-only doubles.
		/// </summary>
		public bool Visibility { get { return Core.GetAttributeBoolean(this, 63L); } set { Core.SetAttributeBoolean(this, 63L, value); } }
		/// <summary>
		/// Each Result getter calls Core on every read, and no value is kept here. Reading
		/// ResultSingle twice makes two separate Core calls.
		/// </summary>
		public double ResultSingle { get { return Core.GetAttributeDouble(this, 64L); } }
		public double ResultCommon { get { return Core.GetAttributeDouble(this, 65L); } }
		public double ResultDifferential { get { return Core.GetAttributeDouble(this, 66L); } }
		public double ResultNegative { get { return Core.GetAttributeDouble(this, 67L); } }
		public double ResultPositive { get { return Core.GetAttributeDouble(this, 68L); } }
		
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Create has the same parent/core shape as the other factories. ProbeMeter, however, calls
		/// the constructor directly rather than this factory.
		/// </summary>
		internal static IWeldaTroProbeProbeMeter Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroProbeProbeMeter(parent, core);
		}
		
		internal WeldaTroProbeProbeMeter(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
	/// <summary>
	/// A label entry with its own Enabled/LabelName attributes (69 and 70) plus a nested group of
	/// bus entries.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroLabel : VelreFen.WeldaTro.IWeldaTroLabel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 69L); } set { Core.SetAttributeBoolean(this, 69L, value); } }
		public string LabelName { get { return Core.GetAttributeString(this, 70L); } set { Core.SetAttributeString(this, 70L, value); } }
		
		/// <summary>
		/// Bus has a private setter and is assigned only in the constructor. Any constructed label
		/// therefore has a non-null Bus.
		/// </summary>
		public RepCapGroup<VelreFen.WeldaTro.IWeldaTroLabelBus, RepCapSerialBus> Bus { get; private set; }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal static IWeldaTroLabel Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroLabel(parent, core);
		}
		
		internal WeldaTroLabel(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The serial-bus group is built here in the constructor, unlike the lazily built probe
			// meter. Each bus entry comes from WeldaTroLabelBus.Create with this label as parent.
			// The group is registered under the repeated-capability name "SerialBus".
			Bus = new RepCapGroup<VelreFen.WeldaTro.IWeldaTroLabelBus, RepCapSerialBus>("SerialBus", this, new CreateClass(WeldaTroLabelBus.Create), core);
		}
	}
	/// <summary>
	/// A bus entry uses the same Enabled/LabelName pair as WeldaTroLabel but with ids 71 and 72. Its
	/// parent is the owning label.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroLabelBus : VelreFen.WeldaTro.IWeldaTroLabelBus, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 71L); } set { Core.SetAttributeBoolean(this, 71L, value); } }
		public string LabelName { get { return Core.GetAttributeString(this, 72L); } set { Core.SetAttributeString(this, 72L, value); } }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal static IWeldaTroLabelBus Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroLabelBus(parent, core);
		}
		
		internal WeldaTroLabelBus(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
	/// <summary>
	/// An analog channel entry; all of its attributes use ids 73 to 89 with this channel as the
	/// target object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroChannel : VelreFen.WeldaTro.IWeldaTroChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 73L); } set { Core.SetAttributeBoolean(this, 73L, value); } }
		public double Range { get { return Core.GetAttributeDouble(this, 74L); } set { Core.SetAttributeDouble(this, 74L, value); } }
		/// <summary>
		/// Coupling, BandwidthLimit, ChannelPolarity, ThresholdHysteresis and ChannelWaveformColor
		/// are enum attributes. Each uses its own enum type as the generic argument.
		/// </summary>
		public VelreFen.WeldaTro.VerticalCoupling Coupling { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.VerticalCoupling>(this, 75L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.VerticalCoupling>(this, 75L, value); }  }
		public double VerticalScale { get { return Core.GetAttributeDouble(this, 76L); } set { Core.SetAttributeDouble(this, 76L, value); } }
		public double Offset { get { return Core.GetAttributeDouble(this, 77L); } set { Core.SetAttributeDouble(this, 77L, value); } }
		public double ZeroOffset { get { return Core.GetAttributeDouble(this, 78L); } set { Core.SetAttributeDouble(this, 78L, value); } }
		public VelreFen.WeldaTro.ChannelBandwidthLimit BandwidthLimit { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ChannelBandwidthLimit>(this, 79L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ChannelBandwidthLimit>(this, 79L, value); }  }
		public VelreFen.WeldaTro.ChannelPolarity ChannelPolarity { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ChannelPolarity>(this, 80L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ChannelPolarity>(this, 80L, value); }  }
		/// <summary>
		/// ChannelOverload has both a getter and a setter, so it can be written as well as read
		/// through id 81.
		/// </summary>
		public bool ChannelOverload { get { return Core.GetAttributeBoolean(this, 81L); } set { Core.SetAttributeBoolean(this, 81L, value); } }
		public double ChannelSkew { get { return Core.GetAttributeDouble(this, 82L); } set { Core.SetAttributeDouble(this, 82L, value); } }
		public double Threshold { get { return Core.GetAttributeDouble(this, 83L); } set { Core.SetAttributeDouble(this, 83L, value); } }
		public VelreFen.WeldaTro.ThresholdHysteresis ThresholdHysteresis { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ThresholdHysteresis>(this, 84L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ThresholdHysteresis>(this, 84L, value); }  }
		public double Position { get { return Core.GetAttributeDouble(this, 85L); } set { Core.SetAttributeDouble(this, 85L, value); } }
		public VelreFen.WeldaTro.ChannelWaveformColor ChannelWaveformColor { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.ChannelWaveformColor>(this, 86L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.ChannelWaveformColor>(this, 86L, value); }  }
		/// <summary>
		/// FindLevel, AllOff and AllOn are sent with this channel instance as the target, like
		/// every other member. They are called on a specific channel entry, not on a shared object.
		/// </summary>
		public void FindLevel() { Core.SetAttributeEvent(this, 87L); } 
		public void AllOff() { Core.SetAttributeEvent(this, 88L); } 
		public void AllOn() { Core.SetAttributeEvent(this, 89L); } 
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal static IWeldaTroChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroChannel(parent, core);
		}
		
		internal WeldaTroChannel(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
	/// <summary>
	/// A digital channel entry with ids 90 to 103. It mixes read-write settings, read-only status
	/// flags and one write-only selector.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroDigitalChannel : VelreFen.WeldaTro.IWeldaTroDigitalChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 90L); } set { Core.SetAttributeBoolean(this, 90L, value); } }
		public double DigitalDeskew { get { return Core.GetAttributeDouble(this, 91L); } set { Core.SetAttributeDouble(this, 91L, value); } }
		public double Threshold { get { return Core.GetAttributeDouble(this, 92L); } set { Core.SetAttributeDouble(this, 92L, value); } }
		public VelreFen.WeldaTro.DigitalTechnology Technology { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.DigitalTechnology>(this, 93L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.DigitalTechnology>(this, 93L, value); }  }
		public VelreFen.WeldaTro.DigitalHysteresis Hysteresis { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.DigitalHysteresis>(this, 94L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.DigitalHysteresis>(this, 94L, value); }  }
		public bool Apply { get { return Core.GetAttributeBoolean(this, 95L); } set { Core.SetAttributeBoolean(this, 95L, value); } }
		/// <summary>
		/// Label is a read-write string attribute (96). LabelEnabled is a separate boolean
		/// attribute (97); setting one does not change the other here.
		/// </summary>
		public string Label { get { return Core.GetAttributeString(this, 96L); } set { Core.SetAttributeString(this, 96L, value); } }
		public bool LabelEnabled { get { return Core.GetAttributeBoolean(this, 97L); } set { Core.SetAttributeBoolean(this, 97L, value); } }
		public double VerticalChannelSize { get { return Core.GetAttributeDouble(this, 98L); } set { Core.SetAttributeDouble(this, 98L, value); } }
		public double VerticalPosition { get { return Core.GetAttributeDouble(this, 99L); } set { Core.SetAttributeDouble(this, 99L, value); } }
		/// <summary>
		/// CurrentStatusMaximum, CurrentStatusMinimum and ProbeEnabled have only getters, so this
		/// class cannot set them.
		/// </summary>
		public bool CurrentStatusMaximum { get { return Core.GetAttributeBoolean(this, 100L); } }
		public bool CurrentStatusMinimum { get { return Core.GetAttributeBoolean(this, 101L); } }
		public bool ProbeEnabled { get { return Core.GetAttributeBoolean(this, 102L); } }
		/// <summary>
		/// PointSelection is write-only: no getter exists, so the chosen value cannot be read back
		/// through this object. A caller that needs it later must keep its own copy.
		/// </summary>
		public VelreFen.WeldaTro.PointSelection PointSelection { set { Core.SetAttributeEnum<VelreFen.WeldaTro.PointSelection>(this, 103L, value); } }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal static IWeldaTroDigitalChannel Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroDigitalChannel(parent, core);
		}
		
		internal WeldaTroDigitalChannel(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
	/// <summary>
	/// A logic entry with ids 104 to 114, covering threshold and hysteresis settings plus read-only
	/// probe and data-point values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroLogic : VelreFen.WeldaTro.IWeldaTroLogic, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		public bool LogicState { get { return Core.GetAttributeBoolean(this, 104L); } set { Core.SetAttributeBoolean(this, 104L, value); } }
		/// <summary>
		/// This Type is a read-write LogicType enum, unlike the probe's read-only string Type. Each
		/// attribute id sets the value type, not the property name.
		/// </summary>
		public VelreFen.WeldaTro.LogicType Type { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.LogicType>(this, 105L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.LogicType>(this, 105L, value); }  }
		public VelreFen.WeldaTro.LogicThreshold Threshold { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.LogicThreshold>(this, 106L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.LogicThreshold>(this, 106L, value); }  }
		/// <summary>
		/// ThresholdUserLevel is a double attribute (107), separate from the enum Threshold (106).
		/// Writing one does not write the other in this class.
		/// </summary>
		public double ThresholdUserLevel { get { return Core.GetAttributeDouble(this, 107L); } set { Core.SetAttributeDouble(this, 107L, value); } }
		public VelreFen.WeldaTro.LogicHysteresis Hysteresis { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.LogicHysteresis>(this, 108L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.LogicHysteresis>(this, 108L, value); }  }
		public VelreFen.WeldaTro.WfmArithmetics Arithmetics { get { return Core.GetAttributeEnum<VelreFen.WeldaTro.WfmArithmetics>(this, 109L); } set { Core.SetAttributeEnum<VelreFen.WeldaTro.WfmArithmetics>(this, 109L, value); }  }
		public bool ProbeConnected { get { return Core.GetAttributeBoolean(this, 110L); } }
		/// <summary>
		/// CurrentMaximum and CurrentMinimum are read as ints through GetAttributeInt. The digital
		/// channel's similarly named status members are booleans.
		/// </summary>
		public int CurrentMaximum { get { return Core.GetAttributeInt(this, 111L); } }
		public int CurrentMinimum { get { return Core.GetAttributeInt(this, 112L); } }
		/// <summary>
		/// Same write-only pattern as the digital channel's PointSelection, but with id 113. It has
		/// no getter, so the value cannot be read back here.
		/// </summary>
		public VelreFen.WeldaTro.PointSelection PointSelection { set { Core.SetAttributeEnum<VelreFen.WeldaTro.PointSelection>(this, 113L, value); } }
		/// <summary>
		/// DataPoints is read-only and read from Core as an int on each access.
		/// </summary>
		public int DataPoints { get { return Core.GetAttributeInt(this, 114L); } }
		
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal static IWeldaTroLogic Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new WeldaTroLogic(parent, core);
		}
		
		internal WeldaTroLogic(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
	}
}
