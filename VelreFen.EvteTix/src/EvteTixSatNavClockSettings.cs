/*
 * Sets the clock of a satellite-navigation standard on the instrument. Two properties read and
 * write enum values through Core's attribute getter and setter. The four methods build a command
 * from the chosen standard and write it through Core.IO. Each of the four methods works in the
 * same order: it skips everything while Core.Simulating is true, checks the instrument model, maps
 * enums to command tokens with Core.Ex, writes the command, then calls Core.CheckStatus. Besides
 * the identification properties, its only state is the Parent and the shared Core given to Create.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability ClockSettings
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavClockSettings : IEvteTixSatNavClockSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the source of the reference clock.
		/// </summary>
		public SatNavClockSource Source {
			get {
				// The property goes through Core's typed attribute access keyed by this instance,
				// not through the command strings the methods below build, and it does not consult
				// Core.Simulating itself.
				return Core.GetAttributeEnum<SatNavClockSource>(this, 7644);
			}
			set {
				Core.SetAttributeEnum(this, 7644, value);
			}
		}
		
		/// <summary>
		/// Sets clock mode used for the selected standard.
		/// </summary>
		public SatNavClockMode Mode {
			get {
				return Core.GetAttributeEnum<SatNavClockMode>(this, 7645);
			}
			set {
				Core.SetAttributeEnum(this, 7645, value);
			}
		}
		#region IVIRepeatedCapabilityIdentification
		/// <summary />
		public string RepCapName { get; set; }

		/// <summary />
		public string RepCapKey { get; set; }

		/// <summary />
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		/// <summary />
		public string Name => RepCapKey;

		#endregion
		internal EvteTixSatNavClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Returns the interface type, so callers see only the IEvteTixSatNavClockSettings members
		/// of the new object.
		/// </summary>
		internal static IEvteTixSatNavClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavClockSettings(parent, core);
			}
		
		/// <summary>
		/// The standard token becomes a path segment. With standard token X and mode token Y, the
		/// command sent is SOUR:BB:X:CLOC:SYNC:MODE Y.
		/// </summary>
		public void SatNavClockSynchronisationMode(SatNavStandard standard, SynchronisationMode mode) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_mode = Core.Ex.EvteTix_rngClockSynchronisationMode.GetCmdString(mode);
				Core.IO.Write($"SOUR:BB:{i_standard}:CLOC:SYNC:MODE {i_mode}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavClockSource(SatNavStandard standard, SMUClockSource mode) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_mode = Core.Ex.EvteTix_rngSMUClockSource.GetCmdString(mode);
				Core.IO.Write($"SOUR:BB:{i_standard}:CLOC:SOUR {i_mode}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavClockMode(SatNavStandard standard, SatNavClockMode clockMode) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_clockMode = Core.Ex.EvteTix_rngSatNavClockMode.GetCmdString(clockMode);
				Core.IO.Write($"SOUR:BB:{i_standard}:CLOC:MODE {i_clockMode}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavChipClockMultiplier(SatNavStandard standard, int multiplier) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				// The range check sits inside the simulation branch, so no value is checked while
				// simulating. Otherwise a multiplier of 0 or 65 is checked against 1 to 64 before
				// the standard is mapped or anything is written.
				IVINET.Internal.ValueRangeAssertions.AssertValueInRange(multiplier, 1, 64, ""); 
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:CLOC:MULT {multiplier}");
				Core.CheckStatus();
			} 
		}
		
		
	}
}
