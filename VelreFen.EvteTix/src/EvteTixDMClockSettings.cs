using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure the clock source.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMClockSettings : IEvteTixDMClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the source for the generator data clock reference The source can be:
		/// internal, an external BNC connector, a data clock connector, or SMW200A specific other sources.
		/// </summary>
		public ClockSource ClockSource => Core.GetAttributeEnum <ClockSource>(this, 2969);
		
		/// <summary>
		/// (SMU only) Selects the source for the data clock reference.
		/// </summary>
		public SMUClockSource ClockSourceLegacy => Core.GetAttributeEnum <SMUClockSource>(this, 2970);
		
		/// <summary>
		/// Selects the mode to generate the clock.
		/// </summary>
		public DMClockMode ClockMode
		{
			// ClockMode decides how ClockMultiplier (2972) is read: as a divider in SYMBOL mode
			// and as a multiplier in BIT mode.
			get => Core.GetAttributeEnum <DMClockMode>(this, 2971);
			set => Core.SetAttributeEnum <DMClockMode>(this, 2971, value);
		}
		
		/// <summary>
		/// Specifies the clock divider for the SYMBOL mode or a clock multiplier for the BIT mode.
		/// </summary>
		public int ClockMultiplier
		{
			// Change ClockMode and ClockMultiplier together, because the same number means a
			// division in one mode and a multiplication in the other.
			get => Core.GetAttributeInt(this, 2972);
			set => Core.SetAttributeInt(this, 2972, value);
		}
		
		/// <summary>
		/// Sets the clock edge polarity, POS (positive) or NEG (negative).
		/// </summary>
		public DMBitClockSlope BitClockSlope
		{
			get => Core.GetAttributeEnum <DMBitClockSlope>(this, 2973);
			set => Core.SetAttributeEnum <DMBitClockSlope>(this, 2973, value);
		}
		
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
		
		internal EvteTixDMClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMClockSettings(parent, core);
		}
		
		/// <summary>
		/// Same path lookup as in EvteTixDMTriggerIn; it is spliced after "SOUR" to build the
		/// clock-source command.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		
		
		/// <summary>
		/// Selects the source for the generator data clock reference The source can be:
		/// internal, an external BNC connector, a data clock connector, or SMW200A specific other sources.
		/// </summary>
		/// <param name="triggerSource">
		/// Range (Resource Manager format) <list type="table">
		/// <listheader>
		/// <description>Range (Help format)</description>
		/// </listheader> <item>
		/// <description>'Internal' </description>
		/// </item> <item>
		/// <description>'Internal Baseband' (For RF models can be selectable via :DM:INP:SOUR)</description>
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
		/// <description>'Clock External Trigger' (SMW only) </description>
		/// </item> <item>
		/// <description>'External Data Clock' (SMW only) </description>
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
		/// <description>'SMS_External_Data_Clock' </description>
		/// </item> <item>
		/// <description>'SMS_External_Trigger_5' (SMU only) </description>
		/// </item> </list>
		/// </param>
		public void DMClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// Unlike DMTriggerSource, simulation here stores the chosen value in the attribute
			// cache, so ClockSource or ClockSourceLegacy reads it back without an instrument.
			if (Core.Simulating)
			{
				// The same model test picks the attribute in both branches, so the simulated cache
				// and the real command always use the same argument.
				if (Core.IsInstrumentModel("SMW"))
				{
					Core.GetAttributeById(2969).SetCacheValue(triggerSource);
				}
				else
				{
					Core.GetAttributeById(2970).SetCacheValue(triggerSourceLegacy);
				}
			}
			else
			{
				string mnemonic = "SOUR" + repCapPath + ":BB:DM:CLOC:SOUR";
				if (Core.IsInstrumentModel("SMW"))
				{
					// SMW models take triggerSource through attribute 2969's range table, and
					// every other model takes triggerSourceLegacy through 2970's table; the unused
					// argument is ignored.
					Core.IO.Write(mnemonic + " " + (Core.GetAttributeById(2969).RangeTableDiscrete).GetCmdString( triggerSource));
				}
				else
				{
					Core.IO.Write(mnemonic + " " + (Core.GetAttributeById(2970).RangeTableDiscrete).GetCmdString( triggerSourceLegacy));
				}
				// Status is checked only on the real-instrument path, and the cache is not updated
				// there.
				Core.CheckStatus();
			}
		}
	}
}
