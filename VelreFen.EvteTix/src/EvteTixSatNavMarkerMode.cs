/*
 * Sets how one numbered marker output behaves for a satellite-navigation standard: its mode, pulse
 * divider, pattern and on and off timing. It also queries the pulse frequency. Each method maps
 * the standard through Core.Ex and takes the marker number from the Marker repeated-capability
 * item. It then writes a command under the same TRIG:OUTP path that EvteTixSatNavMarkerDelay
 * builds, and calls Core.CheckStatus afterwards. Nothing is sent while Core.Simulating is true.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability Marker
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavMarkerMode : IEvteTixSatNavMarkerMode, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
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
		internal EvteTixSatNavMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixSatNavMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavMarkerMode(parent, core);
			}
		
		/// <summary>
		/// The lookup is evaluated on each use. With a Marker item of 3, every command below
		/// carries the segment TRIG:OUTP3.
		/// </summary>
		private string repCapMarker => Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
		
		public void SatNavMarkerMode(SatNavStandard standard, SatNavMarkerMode markerMode) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_markerMode = Core.Ex.EvteTix_rngSatNavMarkerMode.GetCmdString(markerMode);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:MODE {i_markerMode}");
				Core.CheckStatus();
			} 
		}
		
		/// <summary>
		/// The integer parameters in this class (divider, on time, off time and width) are written
		/// without a range check, unlike the clock multiplier in EvteTixSatNavClockSettings.
		/// </summary>
		public void SatNavMarkerPulseDivider(SatNavStandard standard, int pulseDivider) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:PULS:DIV {pulseDivider}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavMarkerPulseFrequency(SatNavStandard standard, out double pulseFrequency) {
			// While simulating, the caller sees this default of 0.0. Otherwise QueryDouble parses
			// the reply to PULS:FREQ?.
			pulseFrequency = default;
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				pulseFrequency = Core.IO.QueryDouble($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:PULS:FREQ?");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavMarkerPattern(SatNavStandard standard, string pattern) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// The pattern text goes into the command as given, without quotes, unlike the file
				// name in EvteTixSatNavUserEnvironment.
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:PATT {pattern}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavMarkerOffTime(SatNavStandard standard, int offTime) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:OFFT {offTime}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavMarkerOnTime(SatNavStandard standard, int onTime) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:ONT {onTime}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavMarkerPulseWidth(SatNavStandard standard, int pulseWidth) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:PULS:WIDT {pulseWidth}");
				Core.CheckStatus();
			} 
		}
		
	}
}
