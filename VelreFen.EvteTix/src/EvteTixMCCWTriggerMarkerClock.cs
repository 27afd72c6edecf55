using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWTriggerMarkerClock : IEvteTixMCCWTriggerMarkerClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixMCCWTriggerIn _evteTixMCCWTriggerIn;
		private IEvteTixMCCWClockSettings _evteTixMCCWClockSettings;
		private IEvteTixMCCWClockSynchronization _evteTixMCCWClockSynchronization;


		/// <summary>
		/// This instance allows access to the sub driver MCCWTriggerIn.
		/// </summary>
		public IEvteTixMCCWTriggerIn MCCWTriggerIn { get { return _evteTixMCCWTriggerIn ?? (_evteTixMCCWTriggerIn = new EvteTixMCCWTriggerIn(this, Core)); } }

		/// <summary>
		/// This instance allows access to the sub driver MCCWClockSettings.
		/// </summary>
		public IEvteTixMCCWClockSettings MCCWClockSettings { get { return _evteTixMCCWClockSettings ?? (_evteTixMCCWClockSettings = new EvteTixMCCWClockSettings(this, Core)); } }

		/// <summary>
		/// This instance allows access to the sub driver MCCWClockSynchronization.
		/// </summary>
		public IEvteTixMCCWClockSynchronization MCCWClockSynchronization { get { return _evteTixMCCWClockSynchronization ?? (_evteTixMCCWClockSynchronization = new EvteTixMCCWClockSynchronization(this, Core)); } }

		/// <summary>
		/// Triggers the generation of one single signal. Sets the trigger status to Armed. Use all trigger modes for which EvteTixMCCWTriggerMarkerClock_TriggerIn_TriggerMode is set to TriggerMode.Single to trigger a single signal. This command is not supported if the single signal duration is infinite. EvteTixMCCWTriggerMarkerClock_TriggerIn_SignalDuration = 0 signal duration is infinite (device returns NaN). Where applicable, the signal duration is determined by a further parameter.
		/// </summary>
		public void TriggerArmExecute()
		{
			// This is an event with no value. Per the summary, the instrument does not support it
			// when SignalDuration is 0, which means an infinite duration.
			Core.SetAttributeEvent(this, 3302);
		}

		/// <summary>
		/// Executes the trigger if the trigger mode is Single and the trigger status is Armed.
		/// </summary>
		public void ExecuteTrigger()
		{
			// This is an event with no value. Per the summary, it has an effect only in Single
			// mode after TriggerArmExecute has set the status to Armed.
			Core.SetAttributeEvent(this, 3303);
		}

		/// <summary>
		/// Displays the status of the trigger system.
		/// </summary>
		public TriggerStatus TriggerStatus
		{
			// The value is read only and comes from the instrument, so it can change between
			// reads.
			get { return (TriggerStatus)Core.GetAttributeEnum<TriggerStatus>(this, 3304); }
		}

		/// <summary>
		/// Gives access to the marker signal generation settings of each marker. The marker is selected with a syntax similar to IVI RepCap, for example MCCWMarkerMode.First or MCCWMarkerMode["1"].
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerMode, RepCapMarker> MCCWMarkerMode { get; private set; }

		/// <summary>
		/// Gives access to the individual delay settings of each marker signal. The marker is selected with a syntax similar to IVI RepCap, for example MCCWMarkerDelay.First or MCCWMarkerDelay["1"].
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerDelay, RepCapMarker> MCCWMarkerDelay { get; private set; }

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		/// <summary>
		/// The marker groups are created eagerly in the constructor, while the three sub drivers
		/// above are created only on first access.
		/// </summary>
		internal EvteTixMCCWTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Both marker groups use the repeated-capability name "Marker". Each marker key
			// therefore means the same physical marker in the mode group and in the delay group.
			MCCWMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerMode, RepCapMarker>("Marker", this, EvteTixMCCWMarkerMode.Create, core);
			MCCWMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixMCCWMarkerDelay, RepCapMarker>("Marker", this, EvteTixMCCWMarkerDelay.Create, core);
		}

		internal static IEvteTixMCCWTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWTriggerMarkerClock(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWTriggerIn : IEvteTixMCCWTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixMCCWInternalTrigger _evteTixMCCWInternalTrigger;


		/// <summary>
		/// This instance allows access to the sub driver MCCWInternalTrigger.
		/// </summary>
		public IEvteTixMCCWInternalTrigger MCCWInternalTrigger { get { return _evteTixMCCWInternalTrigger ?? (_evteTixMCCWInternalTrigger = new EvteTixMCCWInternalTrigger(this, Core)); } }

		/// <summary>
		/// Specifies the mode for triggering the generation of signals.
		/// </summary>
		public TriggerMode TriggerMode
		{
			get { return (TriggerMode)Core.GetAttributeEnum<TriggerMode>(this, 3305); }
			set { Core.SetAttributeEnum<TriggerMode>(this, 3305, value); }
		}

		/// <summary>
		/// Queries the trigger source that is used in RF Triggers and MCCW operation mode on SMW instruments. To specify the trigger source, use MCCWTriggerSource. Use the TriggerMode property to set a TriggerMode that is supported by the instrument.
		/// </summary>
		public TriggerSour TriggerSource
		{
			get { return (TriggerSour)Core.GetAttributeEnum<TriggerSour>(this, 3306); }
		}

		/// <summary>
		/// Queries the legacy trigger source that is used in RF Triggers and MCCW operation mode on SMU instruments. To specify the trigger source, use MCCWTriggerSource. Use the TriggerMode property to set a TriggerMode that is supported by the instrument.
		/// </summary>
		public SMUTriggerSour TriggerSourceLegacy
		{
			get { return (SMUTriggerSour)Core.GetAttributeEnum<SMUTriggerSour>(this, 3307); }
		}

		/// <summary>
		/// Specifies the signal duration (number of bursts) in the EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerMode Single trigger mode. Value 0 signal duration is infinite (device returns NaN). This parameter is relevant for all trigger modes that have the value Single in the EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerMode parameter.
		/// </summary>
		public int SignalDuration
		{
			// A value of 0 means an infinite duration, and the instrument then returns NaN. An int
			// getter may not reflect that value directly.
			get { return (int)Core.GetAttributeInt(this, 3308); }
			set { Core.SetAttributeInt(this, 3308, value); }
		}

		/// <summary>
		/// Enables or disables time-based triggering to specify trigger dates and times with Data and Time. Set EvteTixMCCWTriggerMarkerClock_TriggerIn_TimeBasedTrigger = True to enable time based trigger or EvteTixMCCWTriggerMarkerClock_TriggerIn_TimeBasedTrigger = False to disabe time based trigger (default).
		/// </summary>
		public bool TimeBasedTrigger
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3311); }
			set { Core.SetAttributeBoolean(this, 3311, value); }
		}

		/// <summary>
		/// Gives access to the external trigger settings. The external trigger is selected with a syntax similar to IVI RepCap, for example MCCWExternalTrigger.First or MCCWExternalTrigger.Last.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixMCCWExternalTrigger, RepCapExternalTrigger> MCCWExternalTrigger { get; private set; }

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The external triggers are selected by key under the name "ExternalTrigger". Each key
			// makes a separate instance with the delay and inhibit values of that input.
			MCCWExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixMCCWExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixMCCWExternalTrigger.Create, core);
		}

		internal static IEvteTixMCCWTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWTriggerIn(parent, core); }

		/// <summary>
		/// The path is looked up again from the repeated-capability chain on every use. It
		/// therefore always follows the key most recently used to reach this instance, rather than
		/// a value stored when the object was created.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		/// <summary>
		/// Specifies the trigger source that is used in RF Triggers and MCCW operation mode. On SMW instruments the triggerSource value is sent, on other instruments the triggerSourceLegacy value.
		/// </summary>
		/// <param name="triggerSource">
		/// Specifies the trigger source that is used in RF Triggers and MCCW operation mode on SMW instruments.
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// Specifies the trigger source of RF Triggers and MCCW operation mode on legacy instruments.
		/// </param>
		public void MCCWTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// In simulation the method returns before the option check and the write. Nothing is
			// validated, and a later TriggerSource read does not reflect these arguments.
			if (Core.Simulating)
				return;
			// The option check comes before the command is built. Without option K61 the method
			// stops here and nothing is written to the instrument.
			Core.CheckOption("K61");
			// repCapPath is inserted directly after "SOUR", so the path item of this capability
			// selects the source. For example, a path of "1" gives "SOUR1:BB:MCCW:TRIG:SOUR".
			string cmd = "SOUR" + repCapPath + ":BB:MCCW:TRIG:SOUR";
			// The instrument model alone decides which argument is used. On SMW the triggerSource
			// value is sent and triggerSourceLegacy is ignored; on every other model it is the
			// reverse. Callers therefore have to pass a meaningful value for both.
			if (Core.IsInstrumentModel("SMW"))
			{
				var attribute = Core.GetAttributeById(3306);
				// The command text comes from the discrete range table of attribute 3306, the SMW
				// trigger-source query. If a value has no entry in that table, the write fails
				// here and no command reaches the instrument.
				Core.IO.Write(cmd + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSource));
			}
			else
			{
				var attribute = Core.GetAttributeById(3307);
				// The legacy command text comes from the range table of attribute 3307. It is the
				// same attribute that TriggerSourceLegacy reads, so the written and queried values
				// map the same way.
				Core.IO.Write(cmd + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
			}
			// The status check runs only after the write. An instrument error caused by the
			// command is therefore reported from this call, not from a later, unrelated one.
			Core.CheckStatus();
		}

		/// <summary>
		/// Selects the user-defined date for triggering DD.MM.YYYY signal generation. Select EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerSource and EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TimeBasedTrigger = True. Use EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerMode to choose between triggering of one or more time triggering events.
		/// </summary>
		/// <param name="year">
		/// Specifies the four-digit year of the buildup or trigger date.
		/// </param>
		/// <param name="month">
		/// Specifies the month of the buildup or trigger date.
		/// </param>
		/// <param name="day">
		/// Specifies the day of the buildup or trigger date.
		/// </param>
		public void Date(int year, int month, int day)
		{
			// In simulation the date is dropped without an error, unlike property setters, which
			// still go through Core.
			if (Core.Simulating)
				return;
			// The three values are sent as one list in the order year, month, day. Swapping them
			// changes the date that is sent. The values are not range-checked here.
			Core.SetAttributeIEnumerable(this, 3309, new int[] { year, month, day });
		}

		/// <summary>
		/// Sets the user-defined time for triggering  HH:MM:SS signal generation. Select EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerSource and EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TimeBasedTrigger = True. Use EvteTixMCCWTriggerMarkerClock_TriggerIn.EvteTixMCCWTriggerMarkerClock_TriggerMode to choose between triggering of one or more time triggering events.
		/// </summary>
		/// <param name="hour">
		/// Specifies the hour of the buildup or trigger time.
		/// </param>
		/// <param name="minute">
		/// Specifies the minute of the buildup or trigger time.
		/// </param>
		/// <param name="second">
		/// Specifies the second of the buildup or trigger time.
		/// </param>
		public void Time(int hour, int minute, int second)
		{
			// In simulation the time is dropped without an error.
			if (Core.Simulating)
				return;
			// The values are sent as one list in the order hour, minute, second, and none of them
			// is range-checked here.
			Core.SetAttributeIEnumerable(this, 3310, new int[] { hour, minute, second });
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWInternalTrigger : IEvteTixMCCWInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the time that passes after the trigger event occurs. The time is composed by adding the internal and external trigger delay: EvteTixMCCWTriggerMarkerClock_TriggerIn_EvteTixMCCWInternalTrigger_TriggerDelay/EvteTixMCCWTriggerMarkerClock_TriggerIn_EvteTixMCCWExternalTrigger_ExternalTriggerDelay. External trigger signals with negative trigger delay are expected in advance.
		/// </summary>
		public double TriggerDelay
		{
			get { return (double)Core.GetAttributeDouble(this, 3312); }
			set { Core.SetAttributeDouble(this, 3312, value); }
		}

		/// <summary>
		/// Specifies the minimum time that passes between two trigger events. Unit: seconds (S)
		/// </summary>
		public int TriggerInhibit
		{
			get { return (int)Core.GetAttributeInt(this, 3313); }
			set { Core.SetAttributeInt(this, 3313, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWInternalTrigger(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWExternalTrigger : IEvteTixMCCWExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the time that passes after the trigger event occurs. The time is composed by adding the internal and external trigger delay: EvteTixMCCWTriggerMarkerClock_TriggerIn_EvteTixMCCWInternalTrigger_TriggerDelay/EvteTixMCCWTriggerMarkerClock_TriggerIn_EvteTixMCCWExternalTrigger_ExternalTriggerDelay. External trigger signals with negative trigger delay are expected in advance.
		/// </summary>
		public double ExternalTriggerDelay
		{
			get { return (double)Core.GetAttributeDouble(this, 3314); }
			set { Core.SetAttributeDouble(this, 3314, value); }
		}

		/// <summary>
		/// Specifies the minimum time that passes between two trigger events. Unit: seconds (S)
		/// </summary>
		public int ExternalTriggerInhibit
		{
			get { return (int)Core.GetAttributeInt(this, 3315); }
			set { Core.SetAttributeInt(this, 3315, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWExternalTrigger(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWMarkerMode : IEvteTixMCCWMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the signal for a selected marker. Each marker has individual settings and is accessed through the RepCap. The marker modes depend on the type of the instrument and installed options.
		/// </summary>
		public MCCWMarkerMode MarkerMode
		{
			get { return (MCCWMarkerMode)Core.GetAttributeEnum<MCCWMarkerMode>(this, 3316); }
			set { Core.SetAttributeEnum<MCCWMarkerMode>(this, 3316, value); }
		}

		/// <summary>
		/// Specifies the divider for the [:SOURce&lt;hw&gt;]:BB:MCCW:CLOCk:MULTiplier to calculate the pulse frequency. The function works with integer numbers only. Marker frequency = clock multiplier / MarkerPulseDivider. This parameter changes the frequency of the marker signal. Requires MarkerMode = MCCWMarkerMode.Pulse.
		/// </summary>
		public int MarkerPulseDivider
		{
			get { return (int)Core.GetAttributeInt(this, 3317); }
			// Marker frequency = clock multiplier / divider. For example, a multiplier of 32 with
			// divider 4 gives 8. Only whole numbers are accepted, and the value is used only in
			// Pulse mode.
			set { Core.SetAttributeInt(this, 3317, value); }
		}

		/// <summary>
		/// Queries the pulse frequency of the marker signal.
		/// </summary>
		public double MarkerPulseFrequency
		{
			get { return (double)Core.GetAttributeDouble(this, 3318); }
		}

		/// <summary>
		/// Defines the marker pattern for ON/OFF time switching. After a full cycle the pattern repeats. Miscellaneous characters embedded in the bit string are ignored, for example "0101.0101" defines a pattern of 8 intervals. 0 = OFF, 1 = ON, . = ignored character for visual grouping. Requires MarkerMode = MCCWMarkerMode.Pattern.
		/// </summary>
		public string MarkerPattern
		{
			get { return (string)Core.GetAttributeString(this, 3319); }
			// Only 0 and 1 are counted as intervals, and other characters are skipped. For
			// example, "0101.0101" gives 8 intervals.
			set { Core.SetAttributeString(this, 3319, value); }
		}

		/// <summary>
		/// Defines the OFF-state time for the marker signal.
		/// </summary>
		public int MarkerOFFTime
		{
			get { return (int)Core.GetAttributeInt(this, 3320); }
			set { Core.SetAttributeInt(this, 3320, value); }
		}

		/// <summary>
		/// Defines the ON-state time for the marker signal. This setting works together with MarkerOFFTime.
		/// </summary>
		public int MarkerONTime
		{
			get { return (int)Core.GetAttributeInt(this, 3321); }
			set { Core.SetAttributeInt(this, 3321, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWMarkerMode(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWMarkerDelay : IEvteTixMCCWMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Depending on the value of FixMarkerDelayToCurrentRange, this property sets a user-defined delay, or queries the marker delay value which is currently applied by the instrument. The delay values resulting for a fixed current RF range are limited by FixedMarkerDelayMaximum and FixedMarkerDelayMinimum.
		/// </summary>
		public int MarkerDelay
		{
			get { return (int)Core.GetAttributeInt(this, 3322); }
			// Whether this write is applied depends on FixMarkerDelayToCurrentRange, so set that
			// flag first.
			set { Core.SetAttributeInt(this, 3322, value); }
		}

		/// <summary>
		/// Enables or disables RF ranging sequence. Set EvteTixMCCWTriggerMarkerClock_MCCWMarkerDelay_FixMarkerDelayToCurrentRange = 1 (True) to fix the marker delay to minimum and maximum value. These values are thought to fix the time delay between the RF level change and the generation of the marker signal in a certain frequency range.
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3323); }
			set { Core.SetAttributeBoolean(this, 3323, value); }
		}

		/// <summary>
		/// Returns the maximum marker delay value for the RF range given by the current RF settings. Settings above this value are possible but may result in range corrections.
		/// </summary>
		public int FixedMarkerDelayMaximum
		{
			get { return (int)Core.GetAttributeInt(this, 3324); }
		}

		/// <summary>
		/// Returns the minimum marker delay value for the RF range given by the current RF settings. Settings below this value are possibly but may result in range corrections.
		/// </summary>
		public int FixedMarkerDelayMinimum
		{
			get { return (int)Core.GetAttributeInt(this, 3325); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWMarkerDelay(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWClockSettings : IEvteTixMCCWClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the current clock source of the MCC clock on SMW instruments. To specify the clock source, use MCCWClockSource.
		/// </summary>
		public ClockSource ClockSource
		{
			get { return (ClockSource)Core.GetAttributeEnum<ClockSource>(this, 3326); }
		}

		/// <summary>
		/// Queries the current clock source of the MCC clock on legacy instruments. To specify the clock source, use MCCWClockSource.
		/// </summary>
		public SMUClockSource ClockSourceLegacy
		{
			get { return (SMUClockSource)Core.GetAttributeEnum<SMUClockSource>(this, 3327); }
		}

		/// <summary>
		/// Specifies the mode for MCCW mode signal generation. Clock modes require the identical setting for all MCC marker instances. Changing a marker to clock mode forces marker level parameters to a clock waveform with 50 % duty cycle on all markers.
		/// </summary>
		public MCCWClockMode ClockMode
		{
			get { return (MCCWClockMode)Core.GetAttributeEnum<MCCWClockMode>(this, 3328); }
			// The clock mode has to be identical for all MCC markers, so changing it here affects
			// every marker.
			set { Core.SetAttributeEnum<MCCWClockMode>(this, 3328, value); }
		}

		/// <summary>
		/// Sets the multiplier to determine the MCCW clock frequency. This parameter changes the clock frequency and automatically updates the RF carrier frequency.
		/// </summary>
		public int ClockMultiplier
		{
			get { return (int)Core.GetAttributeInt(this, 3329); }
			// Changing the multiplier also changes the marker pulse frequency and the RF carrier
			// frequency.
			set { Core.SetAttributeInt(this, 3329, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWClockSettings(parent, core); }

		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		/// <summary>
		/// Specifies the clock source of the MCC clock. On SMW instruments the triggerSource value is sent, on other instruments the triggerSourceLegacy value.
		/// </summary>
		/// <param name="triggerSource">
		/// Specifies the clock source of the MCC clock on SMW instruments.
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// Specifies the clock source of the MCC clock on legacy instruments.
		/// </param>
		public void MCCWClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// In simulation this returns before the K61 check, so an instrument without the option
			// is not detected.
			if (Core.Simulating)
				return;
			Core.CheckOption("K61");
			string cmd = "SOUR" + repCapPath + ":BB:MCCW:CLOC:SOUR";
			// The model selects the argument in the same way as MCCWTriggerSource. Despite their
			// names, both parameters here are clock sources, and only one of them is sent.
			if (Core.IsInstrumentModel("SMW"))
			{
				var attribute = Core.GetAttributeById(3326);
				// Mapping uses the range table of attribute 3326, which is also what ClockSource
				// queries.
				Core.IO.Write(cmd + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSource));
			}
			else
			{
				var attribute = Core.GetAttributeById(3327);
				// Mapping uses the range table of attribute 3327, which is also what
				// ClockSourceLegacy queries.
				Core.IO.Write(cmd + " " + attribute.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
			}
			Core.CheckStatus();
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixMCCWClockSynchronization : IEvteTixMCCWClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// An 'Event' is a command that causes an instrument action. It has no parameters and it's status can't be queried.
		/// </summary>
		public void ClockSynchronisationExecute()
		{
			Core.SetAttributeEvent(this, 3330);
		}

		/// <summary>
		/// Selects the synchronization mode for sweeps. SynchronisationMode.Off: no synchronization signal. SynchronisationMode.Marker1: the first MCCW clock marker signal is transmitted to the [:SOURce&lt;hw&gt;]:SWEep:SYNChronization:OUTPut signal (SMW200A: SOUR:SWE:SYNC:OUTP:FUNC MCL, SMU200A: SOUR:SWE:SYNC:OUTP:SEL MCL). The instruments operate as sync master, sync slave modes require options SMW-K105 and K106.
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			get { return (SynchronisationMode)Core.GetAttributeEnum<SynchronisationMode>(this, 3331); }
			// Setting this property changes only the mode; ClockSynchronisationExecute has to be
			// called separately to run the synchronisation.
			set { Core.SetAttributeEnum<SynchronisationMode>(this, 3331, value); }
		}

		/// <summary>
		/// Outputs the MCC master clock on the [:SOURce&lt;hw&gt;]:BB:MCCW:CLOCk:OUTPut connector after activation. The instruments operate as sync master, sync slave modes require options SMW-K105 and K106.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3332); }
			set { Core.SetAttributeBoolean(this, 3332, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixMCCWClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixMCCWClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixMCCWClockSynchronization(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereo : IEvteTixStereo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixStereoSaveRecall _evteTixStereoSaveRecall;
		private IEvteTixStereoPilotToneSettings _evteTixStereoPilotToneSettings;
		private IEvteTixStereoDS _evteTixStereoDS;
		private IEvteTixStereoTrigger _evteTixStereoTrigger;


		/// <summary>
		/// This instance allows access to the sub driver StereoSaveRecall.
		/// </summary>
		public IEvteTixStereoSaveRecall StereoSaveRecall { get { return _evteTixStereoSaveRecall ?? (_evteTixStereoSaveRecall = new EvteTixStereoSaveRecall(this, Core)); } }

		/// <summary>
		/// This instance allows access to the sub driver StereoPilotToneSettings.
		/// </summary>
		public IEvteTixStereoPilotToneSettings StereoPilotToneSettings { get { return _evteTixStereoPilotToneSettings ?? (_evteTixStereoPilotToneSettings = new EvteTixStereoPilotToneSettings(this, Core)); } }

		/// <summary>
		/// This instance allows access to the sub driver StereoDS.
		/// </summary>
		public IEvteTixStereoDS StereoDS { get { return _evteTixStereoDS ?? (_evteTixStereoDS = new EvteTixStereoDS(this, Core)); } }

		/// <summary>
		/// This instance allows access to the sub driver StereoTrigger.
		/// </summary>
		public IEvteTixStereoTrigger StereoTrigger { get { return _evteTixStereoTrigger ?? (_evteTixStereoTrigger = new EvteTixStereoTrigger(this, Core)); } }

		/// <summary>
		/// Activates the stereo modulation. EvteTixStereo_Enabled = true activates the stereo modulation. The 'STEREO' status indicator appears on the LCD. EvteTixStereo_Enabled = False disables the stereo modulation. The 'STEREO' status indicator disappears from the LCD. Modulations generated by the  modulation sources are modulated on the carrier frequency.
		/// </summary>
		public bool Enabled
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3333); }
			set { Core.SetAttributeBoolean(this, 3333, value); }
		}

		/// <summary>
		/// Restores the instrument default settings.
		/// </summary>
		public void SetToDefault()
		{
			// This event restores the instrument default settings, not only the stereo settings.
			Core.SetAttributeEvent(this, 3334);
		}

		/// <summary>
		/// Sets the frequency deviation of the FM stereo modulation.
		/// </summary>
		public double Deviation
		{
			get { return (double)Core.GetAttributeDouble(this, 3335); }
			set { Core.SetAttributeDouble(this, 3335, value); }
		}

		/// <summary>
		/// Selects whether the LF stereo signal is generated by the internal LF generator or by an external source.
		/// </summary>
		public StereoAudioSource AudioSource
		{
			get { return (StereoAudioSource)Core.GetAttributeEnum<StereoAudioSource>(this, 3336); }
			set { Core.SetAttributeEnum<StereoAudioSource>(this, 3336, value); }
		}

		/// <summary>
		/// Lists an audio files. The files with names not ending with .wav are listed, too, but cannot be assigned for playing. The audio files are stored in a subfolder named 'ModAudio'. This command returns a comma-separated list of file names. If files are saved in a network folder, the strings contain additionally information about the full path. This command returns a comma-separated list of file names. This command is not supported for use with option 'RFS-K20'.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> AudioCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 3337); } }

		/// <summary>
		/// Selects an audio file that is sent to the internal audio generator if EvteTixStereo_AudioSource = StereoAudioSource.Audiofile. File names are listed in the EvteTixStereo_AudioCatalog. If files are saved in a network folder, write the full path as well as the file name. This command is not supported for use with option 'RFS-K20'.
		/// </summary>
		public string AudioSourceFile
		{
			// This property is write only, because there is no getter. The name is meant to come
			// from AudioCatalog and is used only when AudioSource is Audiofile.
			set { Core.SetAttributeString(this, 3338, value); }
		}

		/// <summary>
		/// Selects an internal or one of two external bit clocks, clk_int, clk_ext1, or clk_ext2. This setting is not relevant if EvteTixStereo_AudioSource is set to StereoAudioSource.Usb and EvteTixStereo_AudioMode is set to StereoMFEntrySelection.Two48.
		/// </summary>
		public StereoExternalClock ExternalClock
		{
			get { return (StereoExternalClock)Core.GetAttributeEnum<StereoExternalClock>(this, 3339); }
			set { Core.SetAttributeEnum<StereoExternalClock>(this, 3339, value); }
		}

		/// <summary>
		/// Defines the mode used to transfer the audio signal in the composite stereo signal.
		/// </summary>
		public StereoAudioMode AudioMode
		{
			get { return (StereoAudioMode)Core.GetAttributeEnum<StereoAudioMode>(this, 3340); }
			set { Core.SetAttributeEnum<StereoAudioMode>(this, 3340, value); }
		}

		/// <summary>
		/// Sets the peak level of the composite stereo signal in units of dBV. If the EvteTixStereo_AudioMode is set to StereoMFEntrySelection.Two48 and the USB audio interface is selected as input, then the EvteTixStereo_AudioLevel is not adjustable and is fixed by the USB audio driver to 0 dBFS for two48k audio frames. In this use case, the auto detect of EvteTixStereo_AudioMode does not affect the audio level. This setting is not relevant if EvteTixStereo_SignalGeneratorSettings_AudioMode is set to StereoMFEntrySelection.One44. In this use case, the EvteTixStereo_SignalGeneratorSettings_AudioMode command fades between the two hold values depending on the audio content. Due to the fading, the level output by this command might be slightly lower than expected.
		/// </summary>
		public double AudioLevel
		{
			get { return (double)Core.GetAttributeDouble(this, 3341); }
			set { Core.SetAttributeDouble(this, 3341, value); }
		}

		/// <summary>
		/// Sets the internal reference frequency when the internal LF generator is used as an audio source. This property is not relevant if EvteTixStereo_AudioSource is set to StereoAudioSource.Usb. This setting is not relevant if EvteTixStereo_AudioMode is set to StereoMFEntrySelection.Two48.
		/// </summary>
		public double LFGeneratorFrequency
		{
			get { return (double)Core.GetAttributeDouble(this, 3342); }
			set { Core.SetAttributeDouble(this, 3342, value); }
		}

		/// <summary>
		/// Sets the pre-emphasis characteristic. This setting is not relevant if EvteTixStereo_AudioSource is set to StereoAudioSource.Usb and EvteTixStereo_AudioMode is set to StereoMFEntrySelection.Two48.
		/// </summary>
		public StereoPreemphasis Preemphasis
		{
			get { return (StereoPreemphasis)Core.GetAttributeEnum<StereoPreemphasis>(this, 3343); }
			set { Core.SetAttributeEnum<StereoPreemphasis>(this, 3343, value); }
		}

		/// <summary>
		/// Defines whether the stereo generator should generate a continuous signal even during the triggered intervals when the internal waveform generator produces a complete set of samples. This property is not relevant if EvteTixStereo_AudioSource is set to StereoAudioSource.Usb and EvteTixStereo_AudioMode is set to StereoMFEntrySelection.Two48.
		/// </summary>
		public bool WithoutInterruptionEnable
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3344); }
			set { Core.SetAttributeBoolean(this, 3344, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixStereo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixStereo(parent, core); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoSaveRecall : IEvteTixStereoSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the available stereo settings files. File names are listed in alphabetical order.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> SettingsCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 3345); } }

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixStereoSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixStereoSaveRecall(parent, core); }

		/// <summary>
		/// The path is resolved on each call from the current repeated-capability chain, so it uses
		/// whatever key was last used to reach this instance.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

		/// <summary>
		/// Deletes a stereo settings file. An error message is displayed if you try to delete a nonexistent file.
		/// </summary>
		/// <param name="fileName">
		/// Specifies the stereo settings file to be deleted.
		/// </param>
		public void DeleteSettings(string fileName)
		{
			// In simulation nothing is checked or written, so a missing option K57 or a bad file
			// name goes unnoticed.
			if (Core.Simulating)
				return;
			// Without option K57 the method stops here, before anything is written.
			Core.CheckOption("K57");
			// The file name is wrapped in single quotes and each embedded quote is doubled, so
			// "a'b" is sent as 'a''b' and the name cannot end the string argument early. A null
			// name is sent as an empty quoted string ''.
			Core.IO.Write("SOUR" + repCapPath + ":BB:STER:SETT:DEL  '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
		}

		/// <summary>
		/// Recalls the selected stereo settings file.
		/// </summary>
		/// <param name="fileName">
		/// Specifies the stereo file to be recalled. The value is defined as a string value containing the file name, including the full path, the extension can be omitted.
		/// </param>
		public void RecallSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.CheckOption("K57");
			// Quoting follows the same rule as DeleteSettings: null becomes '' and every single
			// quote inside the name is doubled before it is written.
			Core.IO.Write("SOUR" + repCapPath + ":BB:STER:SETT:LOAD  '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
		}

		/// <summary>
		/// Stores the current instrument settings as a stereo settings file with the specified file name.
		/// </summary>
		/// <param name="fileName">
		/// Specifies the stereo settings or stereo settings file. The value is defined as a string value containing the file name. The *.stereo extension can be omitted. The command overwrites existing file settings without any warning. Not all instrument settings are saved in the stereo settings file. All settings concerning the LF generator including the modulation sources are saved in the file.
		/// </param>
		public void SaveSettings(string fileName)
		{
			if (Core.Simulating)
				return;
			Core.CheckOption("K57");
			// Quoting follows the same rule as DeleteSettings. The instrument overwrites an
			// existing file of that name without a warning, so nothing here protects an earlier
			// file.
			Core.IO.Write("SOUR" + repCapPath + ":BB:STER:SETT:STOR  '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
			Core.CheckStatus();
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoPilotToneSettings : IEvteTixStereoPilotToneSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables the FM stereo 19 kHz pilot tone. Options 'SMW-K19' 'SMW-K700' 'SMW-K21'
		/// </summary>
		public bool Enable
		{
			get { return (bool)Core.GetAttributeBoolean(this, 3346); }
			set { Core.SetAttributeBoolean(this, 3346, value); }
		}

		/// <summary>
		/// Sets the frequency deviation of the FM stereo modulation.
		/// </summary>
		public double Deviation
		{
			// This uses attribute 3347, not 3335 as used by EvteTixStereo.Deviation, so the two
			// properties read and write separate values.
			get { return (double)Core.GetAttributeDouble(this, 3347); }
			set { Core.SetAttributeDouble(this, 3347, value); }
		}

		/// <summary>
		/// Sets the pilot tone phase shift. This parameter requires the additional 'SMW-K19' 'SMW-K700' 'SMW-K21' option.
		/// </summary>
		public double Phase
		{
			get { return (double)Core.GetAttributeDouble(this, 3348); }
			set { Core.SetAttributeDouble(this, 3348, value); }
		}

		/// <summary>
		/// This is the Repeated Capability Name this instance is initialized with.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// The Repeated Capability Key this instance is most recently accessed with.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent of the current Repeated Capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// The engine of the instrument driver.
		/// Check for example Core.IO to get access to the IO layer of the driver.
		/// For further details, please read the ‘Basic Functions’ documentation of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// The name of the current Repeated Capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }


		internal EvteTixStereoPilotToneSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixStereoPilotToneSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixStereoPilotToneSettings(parent, core); }
	}

}
