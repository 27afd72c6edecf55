using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// This class holds the intermodulation settings for one channel. Each member maps to one
	/// numbered driver attribute, from 960 to 967, and owns the per-order group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyIntermodulation : ILorreVikChannelChannelsFrequencyIntermodulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Conversion

		public bool Conversion
		{
			set
			{
				// This property is write-only. There is no getter, so the current state cannot be
				// read back through it.
				Core.SetAttributeBoolean(this, 960, value);
			}
		}
		#endregion
		#region FrequencyIntermodulationLowerTone

		/// <summary>
		/// Specifies the type and port numbers of the lower intermodulation tone.
		/// Provide sweep source type and sweep source number as function parameters.
		/// Sweep source types are defined in frequencyIntermodulationPort.<br/>
		/// Example: <c><br/>
		/// 	lorreVik.Channel["Channel_1"].FrequencyIntermodulationLowerTone(FrequencyIntermodulationPort.FrequencyConversion, 1)<br/>
		/// </c>
		/// </summary>
		/// <param name="sourceType">Specifies the source type of a frequency intermodulation tone.</param>
		/// <param name="sourceNumber">Port numbers of the tone.</param>
		public void FrequencyIntermodulationLowerTone(FrequencyIntermodulationPort sourceType, int sourceNumber)
		{
			// The enum is turned into its command string before the simulation check. An
			// out-of-range sourceType therefore fails the same way whether or not the driver is
			// simulating.
			string sourceTypeAsString = Core.Ex.LorreVik_rngFrequencyIntermodulationPort.GetCmdString(sourceType);
			if (Core.Simulating)
				return;

			// The parameter order is type first, then port number, and this pair forms one command
			// under attribute 961. sourceNumber goes out as a plain integer string.
			Core.SetAttributeIEnumerable(this, 961, new string[]
			{
			sourceTypeAsString,
			sourceNumber.ToString(),
			});
		}
		#endregion
		#region FrequencyIntermodulationUpperTone

		/// <summary>
		/// Specifies the type and port numbers of the upper intermodulation tone.<br/>
		/// Example: <c><br/>
		/// 	lorreVik.Channel["Channel_1"].FrequencyIntermodulationUpperTone(FrequencyIntermodulationPort.FrequencyConversion, 1)<br/>
		/// </c>
		/// </summary>
		/// <param name="sourceType">
		/// Specifies the source type of a frequency intermodulation tone.
		/// </param>
		/// <param name="sourceNumber">Port numbers of the tone.</param>
		public void FrequencyIntermodulationUpperTone(FrequencyIntermodulationPort sourceType, int sourceNumber)
		{
			// The enum is converted before the simulation check, so a bad value is caught even
			// when nothing is sent.
			string sourceTypeAsString = Core.Ex.LorreVik_rngFrequencyIntermodulationPort.GetCmdString(sourceType);
			if (Core.Simulating)
				return;

			// This sends the same two-item layout as the lower tone, but under attribute 962.
			Core.SetAttributeIEnumerable(this, 962, new string[]
			{
			sourceTypeAsString,
			sourceNumber.ToString(),
			});
		}
		#endregion
		#region ReceiverPort

		public int ReceiverPort
		{
			get
			{
				// The cast narrows the value returned by GetAttributeInt to an int.
				return (int)Core.GetAttributeInt(this, 963);
			}
			set
			{
				Core.SetAttributeInt(this, 963, value);
			}
		}
		#endregion
		#region SpectrumMaximumOrder

		public int SpectrumMaximumOrder
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 964);
			}
			set
			{
				Core.SetAttributeInt(this, 964, value);
			}
		}
		#endregion
		#region SpectrumEnabled

		public bool SpectrumEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 965);
			}
			set
			{
				Core.SetAttributeBoolean(this, 965, value);
			}
		}
		#endregion
		#region ToneDistance

		public double ToneDistance
		{
			get
			{
				return Core.GetAttributeDouble(this, 966);
			}
			set
			{
				Core.SetAttributeDouble(this, 966, value);
			}
		}
		#endregion
		#region CombinerType

		public CombinerType CombinerType
		{
			get
			{
				return Core.GetAttributeEnum<CombinerType>(this, 967);
			}
			set
			{
				Core.SetAttributeEnum(this, 967, value);
			}
		}
		#endregion
		#region Order

		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsFrequencyIntermodulationOrder object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsFrequencyIntermodulationOrder, RepCapOrder> Order { get; private set; }
		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey. It returns null until the key is assigned.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsFrequencyIntermodulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// The child group gets this instance as its parent, so Order items resolve their
			// Channel key through this object.
			Order = new RepCapGroup<ILorreVikChannelChannelsFrequencyIntermodulationOrder, RepCapOrder>(
				"Order",
				this,
				LorreVikChannelChannelsFrequencyIntermodulationOrder.Create,
				core);
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsFrequencyIntermodulation object
		/// </summary>
		internal static ILorreVikChannelChannelsFrequencyIntermodulation Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsFrequencyIntermodulation(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The Channel key is collected by walking the parent chain from this object. The lookup
		/// passes true as its second argument, and the Value is read directly from the result.
		/// </summary>
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
	}

	/// <summary>
	/// This class controls one intermodulation order instance, using attribute 968.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyIntermodulationOrder : ILorreVikChannelChannelsFrequencyIntermodulationOrder, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Enabled

		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 968);
			}
			set
			{
				Core.SetAttributeBoolean(this, 968, value);
			}
		}
		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsFrequencyIntermodulationOrder(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsFrequencyIntermodulationOrder object
		/// </summary>
		internal static ILorreVikChannelChannelsFrequencyIntermodulationOrder Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsFrequencyIntermodulationOrder(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}

	/// <summary>
	/// This class holds the frequency conversion settings for one port in a channel. It also owns
	/// the per-generator group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyPort : ILorreVikChannelChannelsFrequencyPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsFrequencyPortGenerator object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsFrequencyPortGenerator, RepCapGenerator> Generator { get; private set; }


		/// <summary>
		/// The Port key is resolved from this object's repeated-capability chain.
		/// </summary>
		private string repCapPort => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;


		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsFrequencyPort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Generator items take this Port as their parent. That is how their repCapPort and
			// repCapChannel lookups find the Port and Channel values.
			Generator = new RepCapGroup<ILorreVikChannelChannelsFrequencyPortGenerator, RepCapGenerator>(
				"Generator",
				this,
				LorreVikChannelChannelsFrequencyPortGenerator.Create,
				core);
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsFrequencyPort object
		/// </summary>
		internal static ILorreVikChannelChannelsFrequencyPort Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsFrequencyPort(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }

		#region FrequencyConversionARBIFFrequency

		/// <summary>
		/// Sets the ARB IF frequency conversion values.
		/// </summary>
		/// <param name="numerator">Specifies the multiplicator of the logical port.</param>
		/// <param name="denominator">Specifies the multiplicator of the LO multiplier.</param>
		/// <param name="offset">Specifies the offset.</param>
		/// <param name="sweepType">
		/// Specifies the type of source.
		/// Use freqSweepTypeNone: none type is selected. Sweep channel frequency is overriden.
		/// Use freqSweepTypeL0: local oscillator type is selected
		/// </param>
		public void FrequencyConversionARBIFFrequency(double numerator, double denominator, double offset, FreqSweepType sweepType)
		{
			// The sweep type is mapped to its command string first, so an invalid enum fails even
			// when simulating.
			string sweepTypeAsString = Core.Ex.LorreVik_rngFreqSweepType.GetCmdString(sweepType);
			if (Core.Simulating)
				return;

			// Numerator, denominator and offset are all sent through RsDrvFormat. The order is
			// numerator, denominator, offset, sweep type.
			Core.SetAttributeIEnumerable(this, 969, new string[]
			{
			RsDrvFormat.ToDoubleString(numerator),
			RsDrvFormat.ToDoubleString(denominator),
			RsDrvFormat.ToDoubleString(offset),
			sweepTypeAsString,
			});
		}
		#endregion
		#region ReceiverFrequencyConversion

		/// <summary>
		/// Sets receiver frequency conversion values.
		/// </summary>
		/// <param name="numerator">Specifies the multiplicator of the receiver. Must be greater than 0.</param>
		/// <param name="denominator">Specifies the multiplicator of the LO multiplier. Must be greater than 0.</param>
		/// <param name="offset">Specifies the frequency offset of the receiver.</param>
		/// <param name="sweepType">Specifies the type of source.</param>
		public void ReceiverFrequencyConversion(int numerator, int denominator, double offset, FreqSweepType sweepType)
		{
			// The sweep type is validated before the simulation check. Nothing here enforces the
			// "greater than 0" rule on numerator and denominator, so the values are sent exactly
			// as given.
			string sweepTypeAsString = Core.Ex.LorreVik_rngFreqSweepType.GetCmdString(sweepType);
			if (Core.Simulating)
				return;

			// Integers go out through ToString(). Offset uses the driver's double format. The
			// parameter order matches attribute 969.
			Core.SetAttributeIEnumerable(this, 970, new string[]
			{
			numerator.ToString(),
			denominator.ToString(),
			RsDrvFormat.ToDoubleString(offset),
			sweepTypeAsString,
			});
		}
		#endregion
	}

	/// <summary>
	/// This class holds the external generator frequency conversion settings for one generator,
	/// under a port and a channel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsFrequencyPortGenerator : ILorreVikChannelChannelsFrequencyPortGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsFrequencyPortGenerator(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsFrequencyPortGenerator object
		/// </summary>
		internal static ILorreVikChannelChannelsFrequencyPortGenerator Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsFrequencyPortGenerator(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The Generator, Port and Channel keys are all collected from the same parent chain on
		/// every access. Nothing is cached.
		/// </summary>
		private string repCapGenerator => Core.RepCapManager.CollectRCItems(this).GetItemByName("Generator", true).Value;
		private string repCapPort => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;


		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

		#region FrequencyConversionExternalGeneratorFrequency

		/// <summary>
		/// Sets an external generator frequency conversion values.
		/// </summary>
		/// <param name="enabledGenerator">Enables the signal generator marked as externalGeneratorX.</param>
		/// <param name="numerator">Specifies the multiplicator of the external generator.</param>
		/// <param name="denominator">Speciefies the multiplicator of the LO multiplier</param>
		/// <param name="offset">Specifies the offset</param>
		/// <param name="sweepType">
		/// Specifies the type of source.
		/// Use freqSweepTypeNone: none type is selected. Sweep channel frequency is overriden.
		/// Use freqSweepTypeLO: local oscillator
		/// </param>
		public void FrequencyConversionExternalGeneratorFrequency(bool enabledGenerator, double numerator, double denominator, double offset, FreqSweepType sweepType)
		{
			// The enum is converted before the simulation check, so an invalid value always
			// throws.
			string sweepTypeAsString = Core.Ex.LorreVik_rngFreqSweepType.GetCmdString(sweepType);
			if (Core.Simulating)
				return;

			// All numeric fields, and the flag, use the RsDrvFormat helpers. The five fields are
			// sent in a fixed order under attribute 971: enable, numerator, denominator, offset,
			// sweep type.
			Core.SetAttributeIEnumerable(this, 971, new string[]
			{
			RsDrvFormat.ToBooleanString(enabledGenerator),
			RsDrvFormat.ToDoubleString(numerator),
			RsDrvFormat.ToDoubleString(denominator),
			RsDrvFormat.ToDoubleString(offset),
			sweepTypeAsString,
			});
		}
		#endregion
	}

	/// <summary>
	/// This class holds the pulse settings for one channel, using attributes 972 to 986. It owns
	/// the Generator and Port groups.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsPulseMode : ILorreVikChannelChannelsPulseMode, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsPulseModeGenerator object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsPulseModeGenerator, RepCapGenerator> Generator { get; private set; }
		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsPulseModePort object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsPulseModePort, RepCapPort> Port { get; private set; }

		#region Enabled

		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 972);
			}
			set
			{
				Core.SetAttributeBoolean(this, 972, value);
			}
		}
		#endregion
		#region MasterPulseClockSource

		public MasterPulseClockSource MasterPulseClockSource
		{
			get
			{
				return Core.GetAttributeEnum<MasterPulseClockSource>(this, 973);
			}
			set
			{
				Core.SetAttributeEnum(this, 973, value);
			}
		}
		#endregion
		#region PulsePeriod

		public double PulsePeriod
		{
			get
			{
				return Core.GetAttributeDouble(this, 974);
			}
			set
			{
				Core.SetAttributeDouble(this, 974, value);
			}
		}
		#endregion
		#region FixedDutyCycleEnabled

		public bool FixedDutyCycleEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 975);
			}
			set
			{
				Core.SetAttributeBoolean(this, 975, value);
			}
		}
		#endregion
		#region DutyCycle

		public double DutyCycle
		{
			get
			{
				return Core.GetAttributeDouble(this, 976);
			}
			set
			{
				Core.SetAttributeDouble(this, 976, value);
			}
		}
		#endregion
		#region CoupledSettingsEnabled

		public bool CoupledSettingsEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 977);
			}
			set
			{
				Core.SetAttributeBoolean(this, 977, value);
			}
		}
		#endregion
		#region PulseModulatorControl

		public bool PulseModulatorControl
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 978);
			}
			set
			{
				Core.SetAttributeBoolean(this, 978, value);
			}
		}
		#endregion
		#region GeneratorPulsePeriod

		public double GeneratorPulsePeriod
		{
			get
			{
				return Core.GetAttributeDouble(this, 979);
			}
			set
			{
				Core.SetAttributeDouble(this, 979, value);
			}
		}
		#endregion
		#region GeneratorPulseTrainPeriod

		public double GeneratorPulseTrainPeriod
		{
			get
			{
				return Core.GetAttributeDouble(this, 980);
			}
			set
			{
				Core.SetAttributeDouble(this, 980, value);
			}
		}
		#endregion
		#region AcquisitionDelay

		public double AcquisitionDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 981);
			}
			set
			{
				Core.SetAttributeDouble(this, 981, value);
			}
		}
		#endregion
		#region ALCAcquisitionDelay

		public double ALCAcquisitionDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 982);
			}
			set
			{
				Core.SetAttributeDouble(this, 982, value);
			}
		}
		#endregion
		#region AcquisitionTime

		public double AcquisitionTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 983);
			}
			set
			{
				Core.SetAttributeDouble(this, 983, value);
			}
		}
		#endregion
		#region SyncMasterToPulseGenerator

		public bool SyncMasterToPulseGenerator
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 984);
			}
			set
			{
				Core.SetAttributeBoolean(this, 984, value);
			}
		}
		#endregion
		#region SequenceLowHigh

		public bool SequenceLowHigh
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 985);
			}
			set
			{
				Core.SetAttributeBoolean(this, 985, value);
			}
		}
		#endregion
		#region Count

		public int Count
		{
			get
			{
				// Count is stored under attribute 986. This is separate from the segment Count,
				// which uses 996.
				return (int)Core.GetAttributeInt(this, 986);
			}
			set
			{
				Core.SetAttributeInt(this, 986, value);
			}
		}

		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsPulseMode(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Generator and Port are independent groups under the same PulseMode parent. Each of
			// them resolves Channel through this instance.
			Generator = new RepCapGroup<ILorreVikChannelChannelsPulseModeGenerator, RepCapGenerator>(
				"Generator",
				this,
				LorreVikChannelChannelsPulseModeGenerator.Create,
				core);
			Port = new RepCapGroup<ILorreVikChannelChannelsPulseModePort, RepCapPort>(
				"Port",
				this,
				LorreVikChannelChannelsPulseModePort.Create,
				core);
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsPulseMode object
		/// </summary>
		internal static ILorreVikChannelChannelsPulseMode Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsPulseMode(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}

	/// <summary>
	/// This class holds the pulse settings and train segments for one pulse generator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsPulseModeGenerator : ILorreVikChannelChannelsPulseModeGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsPulseModeGeneratorSegment object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsPulseModeGeneratorSegment, RepCapTrainSegment> Segment { get; private set; }

		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 987);
			}
			set
			{
				Core.SetAttributeBoolean(this, 987, value);
			}
		}
		#region PulseDelay

		public double PulseDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 988);
			}
			set
			{
				Core.SetAttributeDouble(this, 988, value);
			}
		}
		#endregion
		#region PulseWidth

		public double PulseWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 989);
			}
			set
			{
				Core.SetAttributeDouble(this, 989, value);
			}
		}
		#endregion
		#region PulseTrainEnabled

		public bool PulseTrainEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 990);
			}
			set
			{
				Core.SetAttributeBoolean(this, 990, value);
			}
		}
		#endregion
		#region AddPulseTrainData

		/// <summary>
		/// Adds pulse train data.
		/// </summary>
		/// <param name="active">
		/// Each segment can be enabled (true) or disabled (false).
		/// For disabled segments, no more measurements are done after this segment.
		/// </param>
		/// <param name="pulseStart">Negative pulse delay relative to the current pulse.</param>
		/// <param name="pulseStop">Positive pulse delay relative to the current pulse.</param>
		public void AddPulseTrainData(bool[] active, double[] pulseStart, double[] pulseStop)
		{
			// In simulation this returns before the arrays are read. A null array therefore only
			// throws when a real instrument is used.
			if (Core.Simulating)
				return;

			List<string> paramList = new List<string>();
			// Only the first N entries of each array are sent, where N is the shortest of the
			// three lengths, and extra entries in the longer arrays are dropped. Example: 3 flags,
			// 2 starts and 4 stops send 2 segments, or 6 strings.
			int paramListLength = Math.Min(active.Length, Math.Min(pulseStart.Length, pulseStop.Length));
			for (int i = 0; i < paramListLength; i++)
			{
				// The entries are interleaved per segment as flag, start, stop. This order is the
				// layout sent under attribute 991, so keep the three Adds together and in this
				// sequence.
				paramList.Add(RsDrvFormat.ToBooleanString(active[i]));
				paramList.Add(RsDrvFormat.ToDoubleString(pulseStart[i]));
				paramList.Add(RsDrvFormat.ToDoubleString(pulseStop[i]));
			}
			// If any array is empty, the list is empty and an empty parameter set is still sent.
			Core.SetAttributeIEnumerable(this, 991, paramList);
		}
		#endregion
		#region DeleteAllSegments

		/// <summary>
		/// Deletes all segments.
		/// </summary>
		public void DeleteAllSegments()
		{
			// This is an event-style attribute that carries no value. Unlike the list setters in
			// this file, it has no simulation check of its own.
			Core.SetAttributeEvent(this, 992);
		}
		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsPulseModeGenerator(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// The segment group is registered under the name "TrainSegment" rather than "Segment".
			// That name is the key the repeated-capability lookup uses, so it must match the
			// registered capability.
			Segment = new RepCapGroup<ILorreVikChannelChannelsPulseModeGeneratorSegment, RepCapTrainSegment>(
				"TrainSegment",
				this,
				LorreVikChannelChannelsPulseModeGeneratorSegment.Create,
				core);
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsPulseModeGenerator object
		/// </summary>
		internal static ILorreVikChannelChannelsPulseModeGenerator Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsPulseModeGenerator(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// The Generator key is collected from the parent chain on each access.
		/// </summary>
		private string repCapGenerator => Core.RepCapManager.CollectRCItems(this).GetItemByName("Generator", true).Value;


		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

	}

	/// <summary>
	/// This class represents one train segment of a pulse generator, using attributes 993 to 996.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsPulseModeGeneratorSegment : ILorreVikChannelChannelsPulseModeGeneratorSegment, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 993);
			}
			set
			{
				Core.SetAttributeBoolean(this, 993, value);
			}
		}
		#region PulseStart

		public double PulseStart
		{
			get
			{
				return Core.GetAttributeDouble(this, 994);
			}
			set
			{
				Core.SetAttributeDouble(this, 994, value);
			}
		}
		#endregion
		#region PulseStop

		public double PulseStop
		{
			get
			{
				return Core.GetAttributeDouble(this, 995);
			}
			set
			{
				Core.SetAttributeDouble(this, 995, value);
			}
		}
		#endregion
		#region Count

		public int Count
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 996);
			}
			set
			{
				Core.SetAttributeInt(this, 996, value);
			}
		}

		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsPulseModeGeneratorSegment(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsPulseModeGeneratorSegment object
		/// </summary>
		internal static ILorreVikChannelChannelsPulseModeGeneratorSegment Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsPulseModeGeneratorSegment(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}

	/// <summary>
	/// This class holds the pulse settings for one port, using attributes 997 to 1004.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsPulseModePort : ILorreVikChannelChannelsPulseModePort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 997);
			}
			set
			{
				Core.SetAttributeBoolean(this, 997, value);
			}
		}
		#region PulseDelay

		public double PulseDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 998);
			}
			set
			{
				Core.SetAttributeDouble(this, 998, value);
			}
		}
		#endregion
		#region PulseWidth

		public double PulseWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 999);
			}
			set
			{
				Core.SetAttributeDouble(this, 999, value);
			}
		}
		#endregion
		#region PuMoOutEnabled

		public bool PuMoOutEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1000);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1000, value);
			}
		}
		#endregion
		#region PuMoOutInverted

		public bool PuMoOutInverted
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1001);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1001, value);
			}
		}
		#endregion
		#region PuMoInInverted

		public bool PuMoInInverted
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1002);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1002, value);
			}
		}
		#endregion
		#region ReceiverMeasurementDelay

		/// <summary>
		/// The delay is an integer. Fractional values cannot be set through this property.
		/// </summary>
		public int ReceiverMeasurementDelay
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 1003);
			}
			set
			{
				Core.SetAttributeInt(this, 1003, value);
			}
		}
		#endregion
		#region ReceiverReferenceDelay

		public int ReceiverReferenceDelay
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 1004);
			}
			set
			{
				Core.SetAttributeInt(this, 1004, value);
			}
		}

		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsPulseModePort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsPulseModePort object
		/// </summary>
		internal static ILorreVikChannelChannelsPulseModePort Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsPulseModePort(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}

	/// <summary>
	/// This class holds the source coherence settings for one channel. It owns the per-port group
	/// and a lazily created true differential mode child.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSourceCoherence : ILorreVikChannelChannelsSourceCoherence, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region TrueDifferentialMode

		private ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode _lorreVikChannelChannelsSourceCoherenceTrueDifferentialMode;

		/// <summary>
		/// Returns the TrueDifferentialMode child.
		/// </summary>
		public ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode TrueDifferentialMode
		{
			// The child is created lazily on first access and then cached. Every later call
			// returns the same instance, which shares this object's Core and uses this object as
			// its parent.
			get { return _lorreVikChannelChannelsSourceCoherenceTrueDifferentialMode ?? (_lorreVikChannelChannelsSourceCoherenceTrueDifferentialMode = new LorreVikChannelChannelsSourceCoherenceTrueDifferentialMode(this, Core)); }
		}
		#endregion
		#region Enabled

		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1005);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1005, value);
			}
		}

		#endregion
		#region ApplyWaveCorrection

		public bool ApplyWaveCorrection
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1006);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1006, value);
			}
		}
		#endregion
		#region OptimizedEnabled

		public bool OptimizedEnabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1007);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1007, value);
			}
		}
		#endregion
		#region Port

		/// <summary>
		/// Returns the selected ILorreVikChannelChannelsSourceCoherencePort object
		/// </summary>
		/// <param name="repCap">Identifier for which instance to return.
		/// If empty or set to an empty string, set Repeated Capability Selector is called.</param>
		public RepCapGroup<ILorreVikChannelChannelsSourceCoherencePort, RepCapPort> Port { get; private set; }
		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsSourceCoherence(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;

			// Port items take this object as their parent, so their attributes apply to this
			// channel's source coherence settings.
			Port = new RepCapGroup<ILorreVikChannelChannelsSourceCoherencePort, RepCapPort>(
				"Port",
				this,
				LorreVikChannelChannelsSourceCoherencePort.Create,
				core);
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsSourceCoherence object
		/// </summary>
		internal static ILorreVikChannelChannelsSourceCoherence Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsSourceCoherence(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}

	/// <summary>
	/// This class holds the coherence enable, phase and phase span for one port.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSourceCoherencePort : ILorreVikChannelChannelsSourceCoherencePort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 1008);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1008, value);
			}
		}
		#region Phase

		public double Phase
		{
			get
			{
				return Core.GetAttributeDouble(this, 1009);
			}
			set
			{
				Core.SetAttributeDouble(this, 1009, value);
			}
		}
		#endregion
		#region PhaseSpan

		public double PhaseSpan
		{
			get
			{
				return Core.GetAttributeDouble(this, 1010);
			}
			set
			{
				Core.SetAttributeDouble(this, 1010, value);
			}
		}

		#endregion

		#region RepCap Interfaces

		/// <summary>
		/// Gets the RepCap name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the RepCap key
		/// </summary>
		public string RepCapKey { get; set; }

		public string Name => RepCapKey;

		/// <summary>
		/// Gets the parent identifier
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// [Not to be used directly.] Constructs a new class with the specified values.
		/// </summary>
		/// <param name="parent">[Not to be used directly.]The parent</param>
		/// <param name="core">[Not to be used directly.]Core implementation</param>
		internal LorreVikChannelChannelsSourceCoherencePort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// [Not to be used directly.] Factory to create a LorreVikChannelChannelsSourceCoherencePort object
		/// </summary>
		internal static ILorreVikChannelChannelsSourceCoherencePort Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsSourceCoherencePort(parent, core);
		}

		#endregion

		/// <summary>
		/// [Not to be used directly.]
		/// </summary>
		internal Core Core { get; set; }
	}
}
