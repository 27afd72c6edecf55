using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

using IVINET.Internal;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the MSOTriggerState pulse of the instrument
	/// </summary>
	/// <remarks>
	/// MSO Trigger State Condition (RTO/RTM only)
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOTriggerState : ITaldaRiaMSOTriggerState, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the logical expression, which consists of the binary operators 'AND', 'NOT' and 'OR'
		/// and the names of the digital channels ('D0', 'D1', ..., 'D15').
		/// OR');NOT has the highest and OR has the lowest priority. This property corresponds to the SCPI command "TRIGger:MSO:STATe:EXPRession"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// The string must not contain any spaces. If (1) the signal connected to D0 is high or the signal
		/// connected to D1 is low and (2) the signal connected to D4 is high and (3) one of the signals
		/// connected to D7, ..., D15 changes it's state, 0101 returns. In all other cases, 0 returns.
		/// 
		/// Rules for logic expressions:
		/// 1) The expression must not contain spaces and must consist of a valid combination of logical signs and channel names.
		/// 2) Valid logical signs are AND, OR, and NOT.
		/// 3) Valid channel names are D0,..,D15, while the numbers 0,..,15 represent the channel number.
		/// </remarks>
		public string Expression
		{
			get
			{
				// Attribute ids are unique per property: 2984 is the state-trigger expression, and
				// 2988 and 2996 are the pattern and serial-pattern expressions. Reusing an id
				// would route the call to another setting.
				return Core.GetAttributeString(this, 2984);
			}
			set
			{
				// The string is passed through without checks, so spaces or unknown channel names
				// are rejected only by the instrument.
				Core.SetAttributeString(this, 2984, value);
			}
		}
		/// <summary>
		/// Gets or sets the clock source channel which is used to detect a changed digital signal state.
		/// This property corresponds to the SCPI command "TRIGGER:MSO:STATE:SOURCE:CHANNEL"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// None of the digital channels involved in the logical expression may be selected as clock source.
		/// </remarks>
		public MSOClockSource ClockSource
		{
			get
			{
				return Core.GetAttributeEnum<MSOClockSource>(this, 2985);
			}
			set
			{
				// The clock source must not be one of the channels used in Expression, or the
				// instrument rejects it.
				Core.SetAttributeEnum<MSOClockSource>(this, 2985, value);
			}
		}
		/// <summary>
		/// Gets or sets the polarity of the clock source selected by ClockSource property. This property corresponds to the SCPI command "TRIGGER:MSO:STATE:SOURCE:EDGE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public Slope ClockEdge
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 2986);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 2986, value);
			}
		}

		/// <summary>
		/// Gets the collection of DigitalChannel(RepCapDigitalChannel), which represents the DigitalChannel(RepCapDigitalChannel) of the instrument.
		/// </summary>
		public RepCapGroup<ITaldaRiaMSOTriggerStateDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; private set; }

		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				// Name returns the same value as RepCapKey.
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are set first, because the DigitalChannel group is given this instance
		/// and the core.
		/// </summary>
		internal TaldaRiaMSOTriggerState(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Channel entries under this group address attribute 2987 in the state-trigger
			// context.
			DigitalChannel = new RepCapGroup<ITaldaRiaMSOTriggerStateDigitalChannel, RepCapDigitalChannel>(nameof(DigitalChannel), this, TaldaRiaMSOTriggerStateDigitalChannel.Create, core);
		}

		internal static ITaldaRiaMSOTriggerState Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOTriggerState(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOTriggerStateDigitalChannel of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOTriggerStateDigitalChannel : ITaldaRiaMSOTriggerStateDigitalChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the channel state definition for MSO trigger type "State" for single MSO channels. This property corresponds to the SCPI command "TRIGger:MSO:STATe:CHANnel<Number>"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// D0 is the sign of the least significant bit. Binary 'X' means that the digital channel is used as
		/// a clock source.
		/// </remarks>
		public MSOTriggerChannelState MSOTriggerStateChannelStatusBit
		{
			get
			{
				return Core.GetAttributeEnum<MSOTriggerChannelState>(this, 2987);
			}
			set
			{
				Core.SetAttributeEnum<MSOTriggerChannelState>(this, 2987, value);
			}
		}

		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOTriggerStateDigitalChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOTriggerStateDigitalChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOTriggerStateDigitalChannel(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOTriggerPattern pulse of the instrument.<br/>
	/// The trigger pattern condition allows the selection of states on the individual channels as well as a trigger timeout function.
	/// An MSO trigger event is generated if the digital signals shows the selected condition for the specified time.
	/// Signals from analog channels are logically combined using an AND function.
	/// </summary>
	/// <remarks>
	/// MSO Trigger Pattern Condition (RTO/RTM only)
	/// The trigger pattern condition allows the selection of states on the individual channels as well as a trigger timeout function.
	/// An MSO trigger event is generated if the digital signals shows the selected condition for the specified time. Signals from analog
	/// channels are logically combined using an AND'); function.
	/// The settings are applied to all currently selected digital channels from 0 to 15.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOTriggerPattern : ITaldaRiaMSOTriggerPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the logical expression, which consists of the binary operators 'AND', 'NOT' and 'OR' and the names of the digital channels ('D0', 'D1', ..., 'D15').
		/// OR');NOT has the highest and OR has the lowest priority. This property corresponds to the SCPI command "TRIGger:MSO:PATTern:EXPRession"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// The string must not contain any spaces. If (1) the signal connected to D0 is high or the signal
		/// connected to D1 is low and (2) the signal connected to D4 is high and (3) one of the signals
		/// connected to D7, ..., D15 changes it's state, 0101 returns. In all other cases, 0 returns.
		/// Rules for logic expressions:
		/// 1) The expression must not contain spaces and must consist of a valid combination of logical signs
		/// and channel names.
		/// 2) Valid logical signs are AND, OR, and NOT.
		/// 3) Valid channel names are D0,..,D15, while the numbers 0,..,15 represent the channel number.
		/// </remarks>
		public string Expression
		{
			get
			{
				// This expression is kept separately from the state and serial-pattern expressions
				// under attribute 2988.
				return Core.GetAttributeString(this, 2988);
			}
			set
			{
				Core.SetAttributeString(this, 2988, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether to trigger on the timeout condition, pattern (without time qualification), or pattern with a time qualification.
		/// This property corresponds to the SCPI command "TRIGger:MSO:PATTern:MODE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSOPatternMode PatternMode
		{
			get
			{
				return Core.GetAttributeEnum<MSOPatternMode>(this, 2989);
			}
			set
			{
				Core.SetAttributeEnum<MSOPatternMode>(this, 2989, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the specified time must be exceeded before triggering or if the signal must shows the specified condition for a specified time.
		/// This property corresponds to the SCPI command "TRIGger:MSO:PATTern:TIMeout:MODE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSOPatternTimeoutMode PatternTimeoutMode
		{
			get
			{
				return Core.GetAttributeEnum<MSOPatternTimeoutMode>(this, 2990);
			}
			set
			{
				Core.SetAttributeEnum<MSOPatternTimeoutMode>(this, 2990, value);
			}
		}
		/// <summary>
		/// Gets or sets the time gate. This property corresponds to the SCPI command "TRIGger:MSO:PATTern:TIMeout"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: 1 ns to 80 s
		/// *RST: 1 ns
		/// </remarks>
		public double PatternTimeout
		{
			get
			{
				return Core.GetAttributeDouble(this, 2991);
			}
			set
			{
				// The value is in seconds, from 1e-9 to 80. No range check is made here, so values
				// outside it are left to the instrument.
				Core.SetAttributeDouble(this, 2991, value);
			}
		}
		/// <summary>
		/// Gets or sets the reference value for the time gate. This property corresponds to the SCPI command "TRIGger:MSO:PATTern:WIDTh"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// If <see cref="PatternCondition"/> is set to Width, then the time gate (Timeout) is the valid width of the pattern match. If
		/// <see cref="PatternCondition"/> is set to Missing, then the time gate (Timeout) is the maximum width of the pattern match.
		/// Range: 1 ns to 80 s
		/// *RST: 1 ns
		/// </remarks>
		public double PatternWidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 2992);
			}
			set
			{
				// The value is in seconds, from 1e-9 to 80. How it is read depends on
				// PatternCondition.
				Core.SetAttributeDouble(this, 2992, value);
			}
		}
		/// <summary>
		/// Gets or sets the maximum width deviation of the pattern match from the reference value. This property corresponds to the SCPI command "TRIGger:MSO:PATTern:WIDTh:DELTa"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: 1 ns to 1 s
		/// *RST: 10 ns
		/// </remarks>
		public double PatternDelta
		{
			get
			{
				return Core.GetAttributeDouble(this, 2993);
			}
			set
			{
				// The value is in seconds, from 1e-9 to 1. This is the allowed deviation around
				// PatternWidth.
				Core.SetAttributeDouble(this, 2993, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether to trigger after regular pattern recognition
		/// or to set the reference value to unusually long and short pattern within the time gate.
		/// This property corresponds to the SCPI command "TRIGger:MSO:PATTern:WIDTh:CONDition"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public WidthCondition PatternCondition
		{
			get
			{
				return Core.GetAttributeEnum<WidthCondition>(this, 2994);
			}
			set
			{
				Core.SetAttributeEnum<WidthCondition>(this, 2994, value);
			}
		}

		/// <summary>
		/// Gets the collection of DigitalChannel(RepCapDigitalChannel), which represents the DigitalChannel(RepCapDigitalChannel) of the instrument.
		/// </summary>
		public RepCapGroup<ITaldaRiaMSOTriggerPatternDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; private set; }

		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are set first, because the DigitalChannel group is given this instance
		/// and the core.
		/// </summary>
		internal TaldaRiaMSOTriggerPattern(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Channel entries under this group address attribute 2995 in the pattern-trigger
			// context, not the state-trigger one.
			DigitalChannel = new RepCapGroup<ITaldaRiaMSOTriggerPatternDigitalChannel, RepCapDigitalChannel>(nameof(DigitalChannel), this, TaldaRiaMSOTriggerPatternDigitalChannel.Create, core);
		}

		internal static ITaldaRiaMSOTriggerPattern Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOTriggerPattern(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOTriggerPatternDigitalChannel of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOTriggerPatternDigitalChannel : ITaldaRiaMSOTriggerPatternDigitalChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the channel state definition for MSO trigger type pattern for single MSO channels. This property corresponds to the SCPI command "TRIGger:MSO:PATTern:CHANnel<Number>"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// D0 is the sign of the least significant bit.
		/// </remarks>
		public MSOTriggerChannelState ChannelStatusBit
		{
			get
			{
				return Core.GetAttributeEnum<MSOTriggerChannelState>(this, 2995);
			}
			set
			{
				Core.SetAttributeEnum<MSOTriggerChannelState>(this, 2995, value);
			}
		}

		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOTriggerPatternDigitalChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOTriggerPatternDigitalChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOTriggerPatternDigitalChannel(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOTriggerSerialPattern pulse of the instrument
	/// </summary>
	/// <remarks>
	/// Trigger Serial Pattern (RTO/RTM only)
	/// The trigger serial pattern condition searches for bit pattern up to 64 bits specified by the property 'Serial Pattern'. For triggering,
	/// the data from the digital channel also have to meet the criteria specified by the other properties.
	/// To ensure, that the trigger detects all incidences of its criteria, the digital channels need to be sampled several times the input
	/// signal rate.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOTriggerSerialPattern : ITaldaRiaMSOTriggerSerialPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the logical expression, which consists of the binary operators 'AND', 'NOT' and 'OR'
		/// and the names of the digital channels ('D0', 'D1', ..., 'D15').
		/// OR');NOT has the highest and OR has the lowest priority. This property corresponds to the SCPI command "TRIGger:MSO:SPATtern:EXPRession"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// The string must not contain any spaces. If (1) the signal connected to D0 is high or the signal
		/// connected to D1 is low and (2) the signal connected to D4 is high and (3) one of the signals
		/// connected to D7, ..., D15 changes it's state, 0101 returns. In all other cases, 0 returns.
		/// Rules for logic expressions:
		/// 1) The expression must not contain spaces and must consist of a valid combination of logical signs and channel names.
		/// 2) Valid logical signs are AND, OR, and NOT.
		/// 3) Valid channel names are D0,..,D15, while the numbers 0,..,15 represent the channel number.
		/// 
		/// Before enabling the expression, assign all digital channels that are used in the expression.
		/// </remarks>
		public string Expression
		{
			get
			{
				// This expression is kept separately from the state and pattern expressions under
				// attribute 2996.
				return Core.GetAttributeString(this, 2996);
			}
			set
			{
				// Channels named in the expression must be assigned before this is set.
				Core.SetAttributeString(this, 2996, value);
			}
		}
		/// <summary>
		/// Gets or sets the clock source channel which is used to detect a changed digital signal state.
		/// This property corresponds to the SCPI command "TRIGger:MSO:SPATtern:SOURce:CHANnel"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// None of the digital channels involved in the logical expression may be selected as clock source.
		/// </remarks>
		public MSOClockSource ClockSource
		{
			get
			{
				return Core.GetAttributeEnum<MSOClockSource>(this, 2997);
			}
			set
			{
				// The clock source must not be one of the channels used in Expression, or the
				// instrument rejects it.
				Core.SetAttributeEnum<MSOClockSource>(this, 2997, value);
			}
		}
		/// <summary>
		/// Gets or sets the polarity of the clock source selected by ClockSource property. This property corresponds to the SCPI command "TRIGger:MSO:SPATtern:SOURce:EDGE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public Slope ClockEdge
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 2998);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 2998, value);
			}
		}
		/// <summary>
		/// Gets or sets the logical expression without spaces, which consists of the binary operators 'AND', 'NOT' and 'OR' and the names of the digital channels
		/// ('D0', 'D1', ..., 'D15'). This property corresponds to the SCPI command "TRIGger:MSO:SPATtern:STRing"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// 'OR');NOT has the highest and OR has the lowest priority.
		/// The string must not contain any spaces. If (1) the signal connected to D0 is high or the signal
		/// connected to D1 is low and (2) the signal connected to D4 is high and (3) one of the signals
		/// connected TO D7, ..., D15 changes it's state, 0101 returns. In all other cases, 0 returns.
		/// Rules for logic expressions:
		/// 1) The expression must not contain spaces and must consist of a valid combination of logical signs
		/// and channel names.
		/// 2) Valid logical signs are AND, OR, and NOT.
		/// 3) Valid channel names are D0,..,D15, while the numbers 0,..,15 represent the channel number.
		/// </remarks>
		public string SerialPattern
		{
			get
			{
				// The serial pattern string is a separate attribute from Expression, even though
				// both follow the same syntax.
				return Core.GetAttributeString(this, 2999);
			}
			set
			{
				Core.SetAttributeString(this, 2999, value);
			}
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOTriggerSerialPattern(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOTriggerSerialPattern Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOTriggerSerialPattern(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSODigitalChannel of the instrument
	/// </summary>
	/// <remarks>
	/// Allows to set individual channel settings for digital channels. The repeated capability command allows to select the
	/// 'current' digital channel for the following commands. The digital channels are available when the MSO4B-B1
	/// option is installed.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSODigitalChannel : ITaldaRiaMSODigitalChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the label of the channel signal, used for channel display and decoding.
		/// This property corresponds to the SCPI command "DIGital<m>:LABel"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public string SignalLabel
		{
			get
			{
				return Core.GetAttributeString(this, 3000);
			}
			set
			{
				Core.SetAttributeString(this, 3000, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the channel is switched on and displayed as waveform. This property corresponds to the SCPI command "DIGital<m>[:STATe]"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool Display
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3001);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3001, value);
			}
		}
		/// <summary>
		/// Gets or sets the individual deskew value for the digital channel. This property corresponds to the SCPI command "DIGital<m>:POSition"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -1 ms to 1 ms
		/// *RST: 0 s
		/// Like for DIGital:POSition [ChannelGroup<n>]</remarks>
		public double SignalDeskew
		{
			get
			{
				return Core.GetAttributeDouble(this, 3002);
			}
			set
			{
				// The value is in seconds, from -1e-3 to 1e-3.
				Core.SetAttributeDouble(this, 3002, value);
			}
		}
		/// <summary>
		/// Gets or sets the signal type for all channels belonging to a channel group. This property corresponds to the SCPI command "DIGital<m>:PROBeid:TECHnology"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public ProtocolTechnology Technology
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTechnology>(this, 3003);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolTechnology>(this, 3003, value);
			}
		}
		/// <summary>
		/// Gets or sets the threshold value that is applied to all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:THReshold"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -12 V to 42 V
		/// *RST: 1.25 V
		/// Default unit: V
		/// Like for DIGital<none>:THReshold (CHANNEL GROUP<n>)</remarks>
		public double Threshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 3004);
			}
			set
			{
				// The value is in volts, from -12 to 42. It applies to the whole channel group,
				// not just this channel.
				Core.SetAttributeDouble(this, 3004, value);
			}
		}
		/// <summary>
		/// Gets or sets the hysteresis setting that is applied to all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:THReshold:HYSTeresis"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSOHysteresis Hysteresis
		{
			get
			{
				return Core.GetAttributeEnum<MSOHysteresis>(this, 3005);
			}
			set
			{
				Core.SetAttributeEnum<MSOHysteresis>(this, 3005, value);
			}
		}
		/// <summary>
		/// Gets or sets the coupling for all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:COUPling"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool Coupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3006);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3006, value);
			}
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSODigitalChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSODigitalChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSODigitalChannel(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOParallelBus of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOParallelBus : ITaldaRiaMSOParallelBus, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets a value indicating whether the bus is displayed on the screen. This property corresponds to the SCPI command "BUS<m>:PARallel:STATe"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool BusState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3007);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3007, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the waveforms of all digital channels assigned to the selected parallel bus are displayed on the screen. This property corresponds to the SCPI command "BUS<m>:PARallel:DIGital:DISPlay"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool ShowDigitalSignals
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3008);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3008, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the combined waveform of the assigned digital channels is displayed on the screen. This property corresponds to the SCPI command "BUS<m>:PARallel:DISPlay"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool ShowBus
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3009);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3009, value);
			}
		}
		/// <summary>
		/// Gets or sets the display mode of the combined sampled values stored in the assigned digital channels of one parallel bus.
		/// This property corresponds to the SCPI command "BUS<m>:PARallel:REPResentation"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSODisplayRepresentation DisplayRepresentation
		{
			get
			{
				return Core.GetAttributeEnum<MSODisplayRepresentation>(this, 3010);
			}
			set
			{
				Core.SetAttributeEnum<MSODisplayRepresentation>(this, 3010, value);
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the analysis of the combined sampled values stored in the assigned digital channels of one parallel bus is based on clock signal. This property corresponds to the SCPI command "BUS<m>:PARallel:CLOCk<none>:STATe"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool ClockedBusEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3011);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3011, value);
			}
		}
		/// <summary>
		/// Gets or sets the clock source for the analysis of the combined sampled values stored in the assigned digital channels of one parallel bus. This property corresponds to the SCPI command "BUS<m>:PARallel:CLOCk<none>:SOURce"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSOClockSource ClockedBus
		{
			get
			{
				return Core.GetAttributeEnum<MSOClockSource>(this, 3012);
			}
			set
			{
				Core.SetAttributeEnum<MSOClockSource>(this, 3012, value);
			}
		}
		/// <summary>
		/// Gets or sets the slope of the clock source for the analysis of the combined sampled values stored in the assigned digital channels of one parallel bus. This property corresponds to the SCPI command "BUS<m>:PARallel:CLOCk<none>:SOURce:EDGE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public Slope ClockedBusSlope
		{
			get
			{
				return Core.GetAttributeEnum<Slope>(this, 3013);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 3013, value);
			}
		}
		/// <summary>
		/// Gets or sets the individual deskew value for all digital channels. This property corresponds to the SCPI command "DIGital<m>:POSition"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -1 ms to 1 ms
		/// *RST: 0 s
		/// Like for DIGital:POSition [ChannelGroup<n>]</remarks>
		public double SignalDeskewAllChannels
		{
			get
			{
				return Core.GetAttributeDouble(this, 3014);
			}
			set
			{
				// The value is in seconds, from -1e-3 to 1e-3. It applies to all digital channels.
				Core.SetAttributeDouble(this, 3014, value);
			}
		}
		/// <summary>
		/// Gets or sets the coupling that is applied to all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:COUPling"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool ChannelCoupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3015);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3015, value);
			}
		}
		/// <summary>
		/// Queries the sample rate of a digital channel.<br/>
		/// This property is read-only.<br/>
		/// This property corresponds to the SCPI command "DIGital<m>:SRATe"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Query ...!<br/>
		/// Sample rate ... of the selected digital channel (in samples/s).<br/>
		/// Sample rate is identical for all digital channels.<br/>
		/// Total duration of the digital waveform depends on the memory depth (in samples) available for all digital channels.
		/// </remarks>
		public double DigitalResolution
		{
			get
			{
				// Read-only. There is no setter, so the sample rate can only be queried.
				return Core.GetAttributeDouble(this, 3016);
			}
		}
		/// <summary>
		/// Queries the memory depth of a digital channel.<br/>
		/// This property is read-only.<br/>
		/// This property corresponds to the SCPI command "DIGital<m>:POINts"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Query the memory depth of a digital channel.<br/>
		/// Memory depth ... of the selected digital channel (in Samples)
		/// Identical for all digital channels.<br/>
		/// Total duration of the digital waveform depends on the memory depth (in samples) availableberfor all digital channels.
		/// </remarks>
		public double DigitalRecordLength
		{
			get
			{
				// Read-only. The memory depth comes back as a double even though it counts
				// samples.
				return Core.GetAttributeDouble(this, 3017);
			}
		}
		/// <summary>
		/// Gets or sets the signal type for all channels belonging to a channel group. This property corresponds to the SCPI command "BUS<m>:SIGNal<channel>:PROBe:TECHnology"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// The[MSO:]BUS<m>commands provide information about a bus and its settings as well as eye diagrams of the signals.
		/// For suffix<m>,always the value 1 is accepted.
		/// </remarks>
		public ProtocolTechnology TechnologyAllChannels
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolTechnology>(this, 3018);
			}
			set
			{
				// For the bus suffix, only 1 is accepted.
				Core.SetAttributeEnum<ProtocolTechnology>(this, 3018, value);
			}
		}
		/// <summary>
		/// Removes all channels from the set of channels assigned to the selected parallel bus. This method corresponds to the SCPI command "BUS<m>:PARallel:DCLear"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public void RemoveAllAssignedChannels()
		{
			// This sends an event attribute with no value. It only clears the bus's channel
			// assignments and leaves the assignment flags of SignalAssignEnabled to be read back
			// afresh.
			Core.SetAttributeEvent(this, 3019);
		}
		/// <summary>
		/// Gets or sets the display format used for all decode results in the bus. This property corresponds to the SCPI command "BUS<m>:PARallel:DFORmat"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public ProtocolDataFormat DataFormat
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolDataFormat>(this, 3020);
			}
			set
			{
				Core.SetAttributeEnum<ProtocolDataFormat>(this, 3020, value);
			}
		}

		/// <summary>
		/// Gets the collection of DigitalChannel(RepCapDigitalChannel), which represents the DigitalChannel(RepCapDigitalChannel) of the instrument.
		/// </summary>
		public RepCapGroup<ITaldaRiaMSOParallelBusDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; private set; }

		/// <summary>
		/// Gets the collection of ChannelGroup(RepCapChannelGroup), which represents the ChannelGroup(RepCapChannelGroup) of the instrument.
		/// </summary>
		public RepCapGroup<ITaldaRiaMSOChannelGroup, RepCapChannelGroup> ChannelGroup { get; private set; }

		/// <summary>
		/// Gets the collection of DecodeTable(RepCapDecodeTable), which represents the DecodeTable(RepCapDecodeTable) of the instrument.
		/// </summary>
		public RepCapGroup<ITaldaRiaMSOParallelBusDecodeTable, RepCapDecodeTable> DecodeTable { get; private set; }

		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent must be assigned before the child groups are built, because each group
		/// receives this object and the core at construction.
		/// </summary>
		internal TaldaRiaMSOParallelBus(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The digital channel, channel group and decode table groups all take this bus as
			// parent. A child's attribute access is therefore resolved within this bus's repeated
			// capability.
			DigitalChannel = new RepCapGroup<ITaldaRiaMSOParallelBusDigitalChannel, RepCapDigitalChannel>(nameof(DigitalChannel), this, TaldaRiaMSOParallelBusDigitalChannel.Create, core);
			ChannelGroup = new RepCapGroup<ITaldaRiaMSOChannelGroup, RepCapChannelGroup>(nameof(ChannelGroup), this, TaldaRiaMSOChannelGroup.Create, core);
			// nameof keeps each group's name the same as the property name it is stored under.
			DecodeTable = new RepCapGroup<ITaldaRiaMSOParallelBusDecodeTable, RepCapDecodeTable>(nameof(DecodeTable), this, TaldaRiaMSOParallelBusDecodeTable.Create, core);
		}

		/// <summary>
		/// Factory passed to a RepCapGroup. It is called once for each repeated-capability value
		/// the group creates under its parent.
		/// </summary>
		internal static ITaldaRiaMSOParallelBus Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOParallelBus(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOParallelBusDigitalChannel of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOParallelBusDigitalChannel : ITaldaRiaMSOParallelBusDigitalChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets a value indicating whether the channel is assigned to the selected parallel bus. This property corresponds to the SCPI command "BUS<m>:PARallel:DIGital<channel>"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool SignalAssignEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3021);
			}
			set
			{
				// When true, this channel becomes part of this bus. RemoveAllAssignedChannels
				// clears every such flag.
				Core.SetAttributeBoolean(this, 3021, value);
			}
		}
		/// <summary>
		/// Gets or sets the individual deskew value for the digital channel. This property corresponds to the SCPI command "DIGital<m>:POSition"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -1 ms to 1 ms
		/// *RST: 0 s
		/// Like for DIGital:POSition [ChannelGroup<n>]</remarks>
		public double IndividualSignalDeskew
		{
			get
			{
				return Core.GetAttributeDouble(this, 3022);
			}
			set
			{
				// The value is in seconds, from -1e-3 to 1e-3, for this channel only.
				Core.SetAttributeDouble(this, 3022, value);
			}
		}
		/// <summary>
		/// Gets or sets the label of the channel signal, used for channel display and decoding. This property corresponds to the SCPI command "DIGital<m>:LABel"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public string IndividualSignalLabel
		{
			get
			{
				return Core.GetAttributeString(this, 3023);
			}
			set
			{
				Core.SetAttributeString(this, 3023, value);
			}
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOParallelBusDigitalChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOParallelBusDigitalChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOParallelBusDigitalChannel(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOChannelGroup of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOChannelGroup : ITaldaRiaMSOChannelGroup, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the threshold value that is applied to all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:THReshold"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -12 V to 42 V
		/// *RST: 1.25 V
		/// Default unit: V
		/// Like for DIGital<none>:THReshold (CHANNEL GROUP<n>)</remarks>
		public double TresholdAllChannels
		{
			get
			{
				return Core.GetAttributeDouble(this, 3024);
			}
			set
			{
				// The value is in volts, from -12 to 42, for every channel in the group.
				Core.SetAttributeDouble(this, 3024, value);
			}
		}
		/// <summary>
		/// Gets or sets the hysteresis setting that is applied to all digital signals of the channel group. This property corresponds to the SCPI command "DIGital<m>:THReshold:HYSTeresis"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public MSOHysteresis HysteresisAllChannels
		{
			get
			{
				return Core.GetAttributeEnum<MSOHysteresis>(this, 3025);
			}
			set
			{
				Core.SetAttributeEnum<MSOHysteresis>(this, 3025, value);
			}
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOChannelGroup(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOChannelGroup Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOChannelGroup(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSOParallelBusDecodeTable of the instrument
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSOParallelBusDecodeTable : ITaldaRiaMSOParallelBusDecodeTable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets a value indicating whether the decode table is shown in the diagram.
		/// This property corresponds to the SCPI command "BUS<m>:PARallel:DECode<none>:DATA:SHOW"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool Show
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3026);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3026, value);
			}
		}
		/// <summary>
		/// Queries the number of stored entries in the decode table.<br/>
		/// This property is read-only.<br/>
		/// This property corresponds to the SCPI command "BUS<m>:PARallel:DECode<none>:DATA:COUNt"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Query the number of stored entries in the decode table.<br/>
		/// 0 or defined positive value ... Number of entries in the decode table
		/// </remarks>
		public int EdgeCount
		{
			get
			{
				// Read-only entry count. Zero means the table is empty.
				return Core.GetAttributeInt(this, 3027);
			}
		}
		/// <summary>
		/// Queries the entries as formatted strings.<br/>
		/// This property is read-only.<br/>
		/// This property corresponds to the SCPI command "BUS<m>:PARallel:DECode<none>:DATA"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Queries the entries as formatted strings.
		/// 0 or defined string value ... Entries of the decode table.
		/// </remarks>
		public string TableData
		{
			get
			{
				// Read-only. The entries come back as one formatted string.
				return Core.GetAttributeString(this, 3028);
			}
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSOParallelBusDecodeTable(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSOParallelBusDecodeTable Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSOParallelBusDecodeTable(parent, core);
		}
	}

	/// <summary>
	/// Represents the MSODecodeResults of the instrument
	/// </summary>
	/// <remarks>
	/// This repeated capability specifies which decode results is going to be accessed.  Each "DecodeResults(RepCapDecodeResults)" is a decode function in the instrument.  The <see cref="SelectedFunction"/> of a decode result points to the decode which produced the results.  This allows multiple decodes to be programmed, but only selected decodes to run. With the results, repeated capability "DecodeResults(RepCapDecodeResults)" specifies what type serial bus results are read back.
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMSODecodeResults : ITaldaRiaMSODecodeResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaMSODecodeResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaMSODecodeResults Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMSODecodeResults(parent, core);
		}

		/// <summary>
		/// Reads the acquisition header and returns a value indicating the number of sample points, time interval, and time of trigger for the acquisition.
		/// This method corresponds to the SCPI command "DIGital<m>:DATA:HEADer?"
		/// </summary>
		/// <param name="digitalChannel">Selects the digital channel from which to read the header.</param>
		/// <param name="maximumTime"> Specifies the maximum time remote operations using this method wait before aborting. 
		///  Use PrecisionTimeSpan.InfiniteTime to specify that the specific I/O internal timeout operations never fail due to a timeout.</param>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">Thrown when a niMxi error occurs.</exception>
		/// <exception cref="Ivi.Driver.IOTimeoutException">Thrown when the driver times out with the operation in progress.</exception>
		/// <exception cref="Ivi.Driver.ClientException">Thrown when the instrument driver detects a client error.Client errors may be caused by programming errors or ambiguities.</exception>
		/// <exception cref="Ivi.Driver.InstrumentStatusException">Thrown when the instrument driver detects that the instrument has an error in its error queue.</exception>
		/// <returns>Returns the acquisition header. Call the ReadSignals method to obtain the signals.</returns>
		/// <remarks>
		/// <para><B>Number</B> (digital channel) - (Integer). Selects the digital channel from which to read the header.</para>
		/// </remarks>
		public Header ReadHeader(int digitalChannel, PrecisionTimeSpan maximumTime)
		{
			// This holds the parsed header between the query and the timeout restore, so the
			// restore runs before the value is returned.
			Header wfmInfo;
			// In simulation no I/O takes place. An empty Header is returned, and the session
			// timeout is never touched.
			if (Core.Simulating)
			{
				return new Header();
			}
			// The session-wide OPC timeout is saved here so the caller's limit applies only to
			// this query and the earlier value can be put back afterwards.
			int old_timeout = Core.IO.GetOpcTimeout();
			// The OPC timeout is in whole milliseconds, so the span is scaled by 1000 and
			// truncated by the cast. For example, 2.5 s becomes 2500 ms and 0.0015 s becomes 1 ms.
			Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
			try
			{
				// The SCPI suffix is built straight from the integer, so channel 3 sends
				// "DIG3:DATA:HEAD?". The reply is split into a string array, and Header parses that
				// array.
				wfmInfo = new Header(Core.IO.QueryStringArray("DIG" + digitalChannel + ":DATA:HEAD?"));
				// The instrument's error queue is checked before the timeout is restored. An
				// instrument-side failure of the header query surfaces here as an exception.
				Core.CheckStatus();
			}
			finally
			{
				// This puts back the timeout saved before the query, so later operations in the
				// session keep their own limit.
				Core.IO.SetOpcTimeout(old_timeout);
			}
			return wfmInfo;
		}

		/// <summary>
		/// Fetches the specified number of bits or sampled values from a specified digital channel.<br/>
		/// This method corresponds to the SCPI command "DIGital(?)<m>[:DATA](?)"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">Thrown when a niMxi error occurs.</exception>
		/// <exception cref="Ivi.Driver.IOTimeoutException">Thrown when the driver times out with the operation in progress.</exception>
		/// <exception cref="Ivi.Driver.ClientException">Thrown when the instrument driver detects a client error.Client errors may be caused by programming errors or ambiguities.</exception>
		/// <exception cref="Ivi.Driver.InstrumentStatusException">Thrown when the instrument driver detects that the instrument has an error in its error queue.</exception>
		/// <remarks>
		/// <B>(DigitalChannel)</B>
		/// Activates the digital signals of this channel.
		/// If DigitalChannel is switched off, the commands are ignored.
		/// It is recommended to align the timebase and the position of one or multiple digital channels using the relative deskew value
		/// available for each channel in SCPI DIGital&lt;m&gt;:POSition (digital channel) command.
		/// </remarks>
		public void ReadSignals(int digitalChannel, PrecisionTimeSpan maximumTime, out bool[] signalArray)
		{
			// In simulation the output array has exactly one element, true. Callers must not
			// assume it has the record length.
			if (Core.Simulating)
			{
				signalArray = new[] { true };
				return;
			}
			// The current OPC timeout is saved so the caller's maximumTime governs only this data
			// transfer.
			int old_timeout = Core.IO.GetOpcTimeout();
			// Seconds are converted to truncated milliseconds. For example, 10 s gives 10000 ms.
			Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
			try
			{
				// The command becomes, for channel 3, ":FORM ASC;*CLS;:DIG3:DATA?". ASCII format makes
				// the reply parse as a list of Int32 values, and *CLS clears the status and error
				// queue first so the following check reports only errors from this query.
				var aSignalArray = Core.IO.QueryAsciiInt32Array(":" + "FORM" + " " + "ASC" + ";" + "*" + "CLS" + ";" + ":DIG" + digitalChannel + ":DATA" + "?", null);
				// The status check runs before the conversion, so an instrument error throws before
				// any out value is assigned.
				Core.CheckStatus();
				// Each sample is mapped with Convert.ToBoolean: 0 becomes false and any non-zero value
				// becomes true. For example, the reply 0,1,1,0 becomes false,true,true,false.
				signalArray = aSignalArray.Select(s => Convert.ToBoolean(s)).ToArray();
			}
			finally
			{
				// The saved timeout is restored after the conversion, or when a step throws, which
				// leaves the session limit as it was before the call.
				Core.IO.SetOpcTimeout(old_timeout);
			}
		}

		/// <summary>
		/// Returns formatting type, value description, value location and length for the header.<br/>
		/// This method corresponds to the SCPI command "BUS<m>:PARallel:DATA:HEAD"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">Thrown when a niMxi error occurs.</exception>
		/// <exception cref="Ivi.Driver.IOTimeoutException">Thrown when the driver times out with the operation in progress.</exception>
		/// <exception cref="Ivi.Driver.ClientException">Thrown when the instrument driver detects a client error.Client errors may be caused by programming errors or ambiguities.</exception>
		/// <exception cref="Ivi.Driver.InstrumentStatusException">Thrown when the instrument driver detects that the instrument has an error in its error queue.</exception>
		/// <returns>
		/// <para>Returns formatting type, value description, value location and length for the header. The header provides general information about the waveform.</para></returns>
		/// <remarks>
		/// <B>Contents of the result data</B>
		/// &lt;Type&gt; Identifies the returned content type of the value.
		/// The parallel bus itself returns an integer (0 or 1) that indicates the parts behavior
		/// and 10000 bits with the 'latest' transitions of the parallel bus assigned digital
		/// channel signals. It also continuously returns the sampling rate that was used to
		/// calculate the just sampled bits; the unit information is just 'sample'.
		/// 10000 is the number of bits that are communicated via SCPI with one request.
		/// For each single bit, the time stamp is available. It is calculated from the parallel
		/// bus position, the parallel bus start time, and the parallel bus sample rate.
		/// &lt;Num format&gt; Specifies the data format in which that value is returned.
		/// &lt;Start byte&gt; indicate the position of the first byte of the value in the results
		/// data block.
		/// Decode data is always returned in ASCII-format.
		/// &lt;Byte length&gt; Number of bytes of the value.
		/// For ASCII formatted data, bits are the direct result of the acquired packets. The
		/// data contains only characters '0' and '1'.
		/// One diagram row provides bits and time stamps. The results are calculated by the
		/// decoder. When decoding is stopped, the updating of the waveform is stopped and the
		/// protocol type changes to 'Unknown'. The result for the returning protocol type
		/// is '-1'. Before restarting decoding, another protocol needs to be assigned first.
		/// </remarks>
		public Header BusDataHeader(int bus, PrecisionTimeSpan maximumTime)
		{
			Header wfmInfo;
			// In simulation an empty Header is returned without any I/O.
			if (Core.Simulating)
			{
				return new Header();
			}
			// The existing OPC timeout is saved so maximumTime limits only this header query.
			int old_timeout = Core.IO.GetOpcTimeout();
			// The time span is turned into truncated milliseconds. For example, 0.5 s gives 500
			// ms.
			Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
			try
			{
				// The bus number is inserted directly into the command, so bus 1 sends
				// "BUS1:PAR:DATA:HEAD?". The string-array reply is parsed by Header.
				wfmInfo = new Header(Core.IO.QueryStringArray("BUS" + bus + ":PAR:DATA:HEAD?"));
				// The error queue is checked before the timeout is restored, so an instrument error
				// from the header query throws here.
				Core.CheckStatus();
			}
			finally
			{
				// This restores the session timeout that was saved before the query.
				Core.IO.SetOpcTimeout(old_timeout);
			}
			return wfmInfo;
		}

		/// <summary>
		/// Returns the data of the parallel bus in ASCII format.<br/>
		/// This method corresponds to the SCPI command "BUS<m>:PARallel:DATA"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">Thrown when a niMxi error occurs.</exception>
		/// <exception cref="Ivi.Driver.IOTimeoutException">Thrown when the driver times out with the operation in progress.</exception>
		/// <exception cref="Ivi.Driver.ClientException">Thrown when the instrument driver detects a client error.Client errors may be caused by programming errors or ambiguities.</exception>
		/// <exception cref="Ivi.Driver.InstrumentStatusException">Thrown when the instrument driver detects that the instrument has an error in its error queue.</exception>
		/// <returns>
		/// <para>Returns the values of the parallel bus data.</para></returns>
		/// <remarks>
		/// <B>Contents of the result data</B>
		/// &lt;Type&gt; Identifies the returned content type of the value.
		/// The parallel bus itself returns an integer (0 or 1) that indicates the parts behavior
		/// and 10000 bits with the 'latest' transitions of the parallel bus assigned digital
		/// channel signals. It also continuously returns the sampling rate that was used to
		/// calculate the just sampled bits; the unit information is just 'sample'.
		/// 10000 is the number of bits that are communicated via SCPI with one request.
		/// For each single bit, the time stamp is available. It is calculated from the parallel
		/// bus position, the parallel bus start time, and the parallel bus sample rate.
		/// &lt;Num format&gt; Specifies the data format in which that value is returned.
		/// &lt;Start byte&gt; indicate the position of the first byte of the value in the results
		/// data block.
		/// Decode data is always returned in ASCII-format.
		/// &lt;Byte length&gt; Number of bytes of the value.
		/// For ASCII formatted data, bits are the direct result of the acquired packets. The
		/// data contains only characters '0' and '1'.
		/// One diagram row provides bits and time stamps. The results are calculated by the
		/// decoder. When decoding is stopped, the updating of the waveform is stopped and the
		/// protocol type changes to 'Unknown'. The result for the returning protocol type
		/// is '-1'. Before restarting decoding, another protocol needs to be assigned first.
		/// </remarks>
		public int[] BusData(int bus, PrecisionTimeSpan maximumTime)
		{
			// In simulation the result is sixteen zeros, not data read from the instrument.
			if (Core.Simulating)
			{
				return new int[16];
			}
			// ":FORM ASC;" forces ASCII so the reply parses as Int32 values. For bus 1 the full
			// command is ":FORM ASC;BUS1:PAR:DATA?". This query uses whatever OPC timeout the
			// session already has, and no *CLS is sent before it.
			var aBusData = Core.IO.QueryAsciiInt32Array(":" + "FORM" + " " + "ASC" + ";" + "BUS" + bus + ":PAR:DATA" + "?", null);
			// The instrument error queue is checked before the array is returned, so an
			// instrument-side failure throws rather than returning data.
			Core.CheckStatus();
			return aBusData;
		}
	}

	/// <summary>
	/// Represents the PulseSource pulse of the instrument
	/// </summary>
	/// <remarks>
	/// Configures the Pulse Source used for TDR/TDT. The property allow to set up the
	/// shape of the pulse. The actual TDR/ TDT is made available via the TaldaRiaPulseSourceTDRTDT child repeated capability:
	/// <code language="C#">
	/// taldaRia.PulseSource[false].TDRTDT
	/// </code>
	/// </remarks>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPulseSource : ITaldaRiaPulseSource, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This stays null until TDRTDT is first read, and it is set at most once per pulse source.
		/// </summary>
		private ITaldaRiaTDRTDT _taldaRiaTDRTDT;
		/// <summary>
		/// Returns the TDR TDT child repeated capability
		/// </summary>
		public ITaldaRiaTDRTDT TDRTDT
		{
			get 
			{
				// The TDR/TDT child is created on first access and cached. Every later read
				// returns the same instance, which shares this object as parent and the same Core.
				return _taldaRiaTDRTDT ?? (_taldaRiaTDRTDT = new TaldaRiaTDRTDT(this, Core));
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether the source is switched on or off.<br/>
		/// This property corresponds to the SCPI command "[TDR]:SOURce:PULSe<Number>[:STATe]"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public bool State
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3029);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3029, value);
			}
		}
		/// <summary>
		/// Gets or sets the output level of the signal, during phase 1.<br/>
		/// This property corresponds to the SCPI command "[TDR]:SOURce:PULSe<Number>:LEVel"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: -0.25 V to 0.25 V
		/// </remarks>
		public double LowOutputLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 3030);
			}
			set
			{
				// The value is in volts, from -0.25 to 0.25.
				Core.SetAttributeDouble(this, 3030, value);
			}
		}
		/// <summary>
		/// Gets or sets the number of measurements per second. This means that the speed of successive TDR/TDT measurements is regulated<br/>
		/// This property corresponds to the SCPI command "[TDR]:SOURce:PULSe<Number>:RATE"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// <para>Note that:</para>
		/// <para>- Repetition rates below 1000 Hz have a restricted amplitude</para>
		/// <para>- High frequency resolution for large values only.</para>
		/// </remarks>
		public int RepetitionRate
		{
			get
			{
				return Core.GetAttributeInt(this, 3031);
			}
			set
			{
				// Rates below 1000 Hz reduce the available amplitude.
				Core.SetAttributeInt(this, 3031, value);
			}
		}
		/// <summary>
		/// Gets or sets the relation between phase 1 and phase 2 in terms of pulse width.<br/>
		/// This property corresponds to the SCPI command "[TDR]:SOURce:PULSe<Number>:DCYCLe"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		/// <remarks>
		/// Range: 10 percent to 90 percent
		/// </remarks>
		public int DutyCycle
		{
			get
			{
				return Core.GetAttributeInt(this, 3032);
			}
			set
			{
				// The value is a whole percent, from 10 to 90.
				Core.SetAttributeInt(this, 3032, value);
			}
		}
		/// <summary>
		/// Gets or sets the clock source of the pulse.<br/>
		/// This property corresponds to the SCPI command "[TDR]:SOURce:PULSe<Number>:CLOCk"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">
		/// </exception>
		public ClockMode_Generated_277 PulseSourceClockMode
		{
			get
			{
				return Core.GetAttributeEnum<ClockMode_Generated_277>(this, 3033);
			}
			set
			{
				Core.SetAttributeEnum<ClockMode_Generated_277>(this, 3033, value);
			}
		}
		/// <summary>
		/// Resets the pulse generator.<br/>
		/// This method corresponds to the SCPI command "RESET"
		/// </summary>
		/// <exception cref="Ivi.Driver.IviCSharpErrorException">Thrown when a niMxi error occurs.</exception>
		/// <exception cref="Ivi.Driver.IOTimeoutException">Thrown when the driver times out with the operation in progress.</exception>
		/// <exception cref="Ivi.Driver.ClientException">Thrown when the instrument driver detects a client error.Client errors may be caused by programming errors or ambiguities.</exception>
		/// <exception cref="Ivi.Driver.InstrumentStatusException">Thrown when the instrument driver detects that the instrument has an error in its error queue.</exception>
		/// <remarks>
		/// <para>Resets the pulse generator to a defined state. We recommend sending this command prior to starting TDR / TDT measurements.</para>
		/// </remarks>
		public void Reset()
		{
			// This is an event attribute with no payload. The pulse source settings on the
			// instrument return to their defined state, so values read earlier should be read
			// again.
			Core.SetAttributeEvent(this, 3034);
		}
		/// <summary>
		/// Gets or sets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the "value" of the <see cref="IRepCapValue"/> object.
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </summary>
		/// <remarks>
		/// This value is the Character Based Data specified in IVI-4.1 sections 2.1.2 and 2.1.3.
		/// </remarks>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent <see cref="RepCapValue"/> object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the <see cref="IVINET.Internal.Core"/> object associated with this instance of <see cref="IviDriver"/>.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the <see cref="IRepCapValue"/> object.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal TaldaRiaPulseSource(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaPulseSource Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPulseSource(parent, core);
		}
	}
}
