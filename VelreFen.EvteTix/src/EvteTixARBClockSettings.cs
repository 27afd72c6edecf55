/*
 * Holds clock settings for one repeated-capability node: two read-only source enums, a writable
 * mode and multiplier, and two methods that write commands directly. ARBClockSource asks Core
 * whether the model is "SMW" and sends one of its two arguments. It turns that argument into
 * command text through the range table of attribute 3025 or 3026, matching the enum types of the
 * two read-only source properties. ARBClockWaveformFile sends a quoted file name and a clock value
 * in one command.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBClockSettings : IEvteTixARBClockSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// There is no setter, but ARBClockSource writes a source using this attribute's range
		/// table.
		/// </summary>
		public ClockSource ClockSource 
		{
			get { return Core.GetAttributeEnum<ClockSource>(this, 3025); }
		}
		
		public SMUClockSource ClockSourceLegacy 
		{
			get { return Core.GetAttributeEnum<SMUClockSource>(this, 3026); }
		}
		
		public GPSClockMode ClockMode 
		{
			get { return Core.GetAttributeEnum<GPSClockMode>(this, 3027); }
			set { Core.SetAttributeEnum(this, 3027, value); }
		}
		
		public int ClockMultiplier 
		{
			get { return Core.GetAttributeInt(this, 3028); }
			set { Core.SetAttributeInt(this, 3028, value); }
		}
		
		public void ARBClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			if (!Core.Simulating)
			{
				// The path value is spliced after "SOUR", so a Path of "1" gives the prefix
				// SOUR1:BB:ARB:CLOC:SOUR.
				string cmdPrefix = "SOUR" + repCapPath + ":BB:ARB:CLOC:SOUR";
				// Only one argument is used: triggerSource when the model is "SMW",
				// triggerSourceLegacy otherwise, and the other is ignored.
				if (Core.IsInstrumentModel("SMW"))
				{
					var attr3025Descriptor = Core.GetAttributeById(3025);
					Core.IO.Write($"{cmdPrefix} {attr3025Descriptor.RangeTableDiscrete.GetCmdString(triggerSource)}\n");
					attr3025Descriptor.RangeTableDiscrete.GetCmdString((System.Enum)triggerSource);
				}
				else
				{
					var attr3026Descriptor = Core.GetAttributeById(3026);
					Core.IO.Write($"{cmdPrefix} {attr3026Descriptor.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)}\n");
				}
				// Runs once after whichever branch wrote.
				Core.CheckStatus();
			}
		}
		
		public void ARBClockWaveformFile(string fileName, double clock)
		{
			if (!Core.Simulating)
			{
				string cmdPrefix = "SOUR" + repCapPath + ":BB:ARB:WAV:CLOC";
				string escapedFileName = (fileName ?? string.Empty).Replace("'", "''");
				Core.IO.Write($"{cmdPrefix} '{escapedFileName}',{RsDrvFormat.ToDoubleString(clock)}\n");
				Core.CheckStatus();
			}
		}
	
		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal EvteTixARBClockSettings(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBClockSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBClockSettings(parent, core);
		}
		
	}
}
