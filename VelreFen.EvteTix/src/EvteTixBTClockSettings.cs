namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTClockSettings Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTClockSettings : IEvteTixBTClockSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the reference signal for the system clock.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SOURce Source : INTernal | EXTernal
		/// </summary>
		public ClockSource ClockSource
		{ 
			// Read-only here; writing the source goes through BTClockSource, which picks the
			// command form per instrument model.
			get { return (ClockSource)Core.GetAttributeEnum<VelreFen.EvteTix.ClockSource>(this, 184L); }
			
			
		}
		
		/// <summary>
		/// Selects the external clock source.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SOURce Source : CLK | CLK48 | CLK64 | CLK128 | CLK256 | CLK512 | CLK768 | CLK1024 | CLK1536 | CLK2048 | CLK12 | CLK13 | CLK14 | CLK15 | CLK16 | CLK19 | "NONE"
		/// Remote-Command:
		/// SOURce<hw>:[:BB]:BTOoth:CLOCk:SOUR?
		/// .
		/// </summary>
		public SMUClockSource ClockSourceLegacy
		{ 
			// Uses attribute 185, the same id BTClockSource reads its legacy command table from,
			// so the two must stay in step.
			get { return (SMUClockSource)Core.GetAttributeEnum<VelreFen.EvteTix.SMUClockSource>(this, 185L); }
			
			
		}
		
		/// <summary>
		/// Defines whether the clock rate is set automatically or manually.
		/// The effectively set clock rate is displayed in field 'Clock (actual)'
		/// in the 'Sync Setup' panel.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:MODE Mode : AUTO | MANual
		/// </summary>
		public BTClockMode ClockMode
		{ 
			get { return (BTClockMode)Core.GetAttributeEnum<VelreFen.EvteTix.BTClockMode>(this, 186L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTClockMode>(this, 186L, (VelreFen.EvteTix.BTClockMode)value); }
		}
		
		/// <summary>
		/// Sets the clock rate to an integer multiple of the data rate.
		/// The data rate of the selected standard is never changed.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:MULTiplier Multiplier
		/// </summary>
		public int ClockMultiplier
		{ 
			get { return (int)Core.GetAttributeInt(this, 187L); } 
			set { Core.SetAttributeInt(this, 187L, (int)value); }
		}
		

		/// <summary>
		/// Sets the reference signal for the system clock.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SOURce Source : INTernal | EXTernal | AB
		/// Sets the external clock source.
		/// Command: [:SOURce<CH>]:BB:BTOoth:CLOCk:SOURce Source : CLK <Frequency> | 
		/// CLK48 | CLK64 | CLK128 | CLK256 | CLK512 | CLK768 | 
		/// CLK1024 | CLK1536 | CLK2048 | CLK12 | CLK13 | CLK14 | 
		/// CLK15 | CLK16 | CLK19 | CLK100 | "NONE"
		/// Remote-Command:
		/// SOURce<hw>:[:BB]:BTOoth:CLOCk:SOUR
		/// .
		/// </summary>
		public void BTClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// In simulation nothing is sent and no status is checked, so the call returns without
			// touching the instrument.
			if (!Core.Simulating)
			{
				// Fails before any command is built when option K60 is not installed.
				Core.CheckOption("K60");
				// The repeated-capability path is inserted straight after SOUR, so the command
				// addresses the channel this object belongs to.
				string operation = "SOUR" + repCapPath + ":BB:BTO:CLOC:SOUR";
				// Only one of the two arguments is used: SMW takes triggerSource via table 184,
				// every other model takes triggerSourceLegacy via table 185.
				if (Core.IsInstrumentModel("SMW"))
				{
					Attr symbol = Core.GetAttributeById(184L);
					Core.IO.Write(operation + " " + symbol.RangeTableDiscrete.GetCmdString(triggerSource));
				}
				else
				{
					Attr symbol = Core.GetAttributeById(185L);
					// This branch appends a newline terminator while the SMW branch does not.
					Core.IO.Write(operation + " " + symbol.RangeTableDiscrete.GetCmdString(triggerSourceLegacy) + "\n");
				}
				// Checks instrument status after the write so a rejected source surfaces as an
				// error from this call.
				Core.CheckStatus ();
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTClockSettings(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTClockSettings Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTClockSettings(parent, core);
		}
		
		/// <summary>
		/// Looked up on every use rather than cached, so it reflects the current
		/// repeated-capability item named Path; the true argument is passed to the lookup.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
	}
}
