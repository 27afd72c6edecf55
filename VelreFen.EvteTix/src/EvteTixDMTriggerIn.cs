using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure the Digital Modulation Trigger In settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMTriggerIn : IEvteTixDMTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Created on first access by DMInternalTrigger and then reused, so every caller shares one
		/// instance bound to this object and its core.
		/// </summary>
		private IEvteTixDMInternalTrigger _evteTixDMInternalTrigger = null;
		
		
		
		
		
		/// <summary>
		/// The interface used to configure internal trigger in settings.
		/// </summary>
		public IEvteTixDMInternalTrigger DMInternalTrigger => _evteTixDMInternalTrigger ?? (_evteTixDMInternalTrigger = new EvteTixDMInternalTrigger(this, Core));
		
		/// <summary>
		/// Selects the trigger mode.
		/// </summary>
		public TrgTriggerMode TriggerMode
		{
			// The attribute id links this property to the attribute table the core reads from; it
			// has to match the id used elsewhere for the same setting.
			get => Core.GetAttributeEnum <TrgTriggerMode>(this, 2942);
			set => Core.SetAttributeEnum <TrgTriggerMode>(this, 2942, value);
		}
		
		/// <summary>
		/// Gets the trigger source.
		/// </summary>
		public TriggerSour TriggerSource => Core.GetAttributeEnum <TriggerSour>(this, 2943);
		
		/// <summary>
		/// (SMU only) Lists the available trigger sources.
		/// </summary>
		public SMUTriggerSour TriggerSourceLegacy => Core.GetAttributeEnum <SMUTriggerSour>(this, 2944);
		
		/// <summary>
		/// Sets the period over which the digital modulation signal is generated (signalduration), for example, after each trigger event.
		/// </summary>
		public int SignalDuration
		{
			get => Core.GetAttributeInt(this, 2945);
			set => Core.SetAttributeInt(this, 2945, value);
		}
		
		/// <summary>
		/// Gets the trigger status.
		/// </summary>
		public TriggerStatus TriggerStatus => Core.GetAttributeEnum <TriggerStatus>(this, 2946);
		
		/// <summary>
		/// (SMU only) Selects a time-based trigger for digital modulation (ON) or disables it (OFF).
		/// The trigger signal must be available at the TRIGGER 1 or TRIGGER 2 connector, or it must be internally available.
		/// </summary>
		public bool TimeBasedTrigger
		{
			get => Core.GetAttributeBoolean(this, 2949);
			set => Core.SetAttributeBoolean(this, 2949, value);
		}
		
		/// <summary>
		/// Provides methods and properties to configure the external trigger in settings.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDMExternalTrigger, RepCapExternalTrigger> DMExternalTrigger { get; }
		
		/// <summary>
		/// Gets the RepCap name for the element in the Virtual Instrument software module.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the VISA Syntax of the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent <see cref="IVINET.Internal.IRepCapValue"/> of this item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the instance of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the string RepCap/Selector name for repeated capability.
		/// </summary>
		public string Name=>RepCapKey;
		
		/// <summary>
		/// The external-trigger group is built here rather than lazily, so it exists as soon as
		/// this object does and takes this object as its parent.
		/// </summary>
		internal EvteTixDMTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			DMExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixDMExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixDMExternalTrigger.Create, core);
		}
		
		/// <summary>
		/// Factory handed to the core so it can build this capability for a given parent without
		/// calling the internal constructor directly.
		/// </summary>
		internal static IEvteTixDMTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMTriggerIn(parent, core);
		}
		
		/// <summary>
		/// Reads the "Path" item gathered from this object's repeated-capability chain; it is
		/// spliced straight after "SOUR" in each command, so an empty path gives the plain "SOUR"
		/// prefix.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		
		
		/// <summary>
		/// Specifies the trigger source.
		/// </summary>
		/// <param name="triggerSource">
		/// Range (Resource Manager format) <list type="table">
		/// <listheader>
		/// <description>Range (Help format)</description>
		/// </listheader> <item>
		/// <description>'Internal' </description>
		/// </item> <item>
		/// <description>'Internal Baseband' (For RF models)</description>
		/// </item> <item>
		/// <description>'External Trigger 1' </description>
		/// </item> <item>
		/// <description>'External Trigger 2' </description>
		/// </item> <item>
		/// <description>'External Wideband 1' </description>
		/// </item> <item>
		/// <description>'External Wideband 2' (SMW only) </description>
		/// </item> <item>
		/// <description>'CPRI Slot1' (SMW only) </description>
		/// </item> <item>
		/// <description>'Trigger External Trigger' (SMW only) </description>
		/// </item> </list>
		/// </param>
		/// <param name="triggerSourceLegacy">
		/// Range (Resource Manager format) <list type="table">
		/// <listheader>
		/// <description>Range (Help format)</description>
		/// </listheader> <item>
		/// <description>'SMS_Internal' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_1' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_2' </description>
		/// </item> <item>
		/// <description>'SMS_External_Wideband_1' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_3' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_4' </description>
		/// </item> <item>
		/// <description>'SMS_External_Ethernet' </description>
		/// </item> <item>
		/// <description>'SMS_External_Wideband_2' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_5' (SMU only) </description>
		/// </item> </list>
		/// </param>
		public void DMTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// In simulation nothing is written and no cached value is set, so TriggerSource and
			// TriggerSourceLegacy still return whatever the core held before.
			if (!Core.Simulating)
			{
				string mnemonic = "SOUR" + repCapPath + ":BB:DM:TRIG:SOUR";
				// Only one of the two arguments is ever used: SMW models take triggerSource
				// through attribute 2943's range table, and every other model takes
				// triggerSourceLegacy through 2944's table.
				if (Core.IsInstrumentModel("SMW"))
				{
					Core.IO.Write(mnemonic + " " + (Core.GetAttributeById(2943).RangeTableDiscrete).GetCmdString( triggerSource));
				}
				else
				{
					Core.IO.Write(mnemonic + " " + (Core.GetAttributeById(2944).RangeTableDiscrete).GetCmdString( triggerSourceLegacy));
				}
				// Checked after the write so that an instrument error raised by the command comes
				// back as an exception from this call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// (Only for time-based trigger mode) Sets the date (2-digit year or 4-digit year, month and day) on which the trigger command must be executed.
		/// </summary>
		/// <param name="year">
		/// Range: 0 to 2099
		/// </param>
		/// <param name="month">
		/// Range: 1 to 12
		/// </param>
		/// <param name="day">
		/// Range: 1 to 31
		/// </param>
		public void Date(int year, int month, int day)
		{
			// In simulation the call returns before the core sees the values, so no attribute
			// value is recorded.
			if (Core.Simulating)
			return;
			// The three values go as one list in the order year, month, day; reordering the array
			// changes what the instrument receives.
			Core.SetAttributeIEnumerable(this, 2947, new int[] { year, month, day });
		}
		
		/// <summary>
		/// Sets the time (hour, minute, second) at which the trigger must be executed.
		/// </summary>
		/// <param name="hour">
		/// Range: 0 to 23
		/// </param>
		/// <param name="minute">
		/// Range: 0 to 59 
		/// </param>
		/// <param name="second">
		/// Range: 0 to 59
		/// </param>
		public void Time(int hour, int minute, int second)
		{
			if (Core.Simulating)
			return;
			// Sent as one list in the order hour, minute, second; like Date, it sends nothing
			// while simulating.
			Core.SetAttributeIEnumerable(this, 2948, new int[] { hour, minute, second });
		}
	}
}
