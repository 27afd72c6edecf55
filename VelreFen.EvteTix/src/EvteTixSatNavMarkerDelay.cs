/*
 * Sets the delay of one numbered marker output for a satellite-navigation standard and queries the
 * limits of that delay. The marker number is read from the repeated-capability item named Marker
 * and placed after OUTP. The setters write through Core.IO, and the queries read back an integer.
 * Every method checks the instrument model first and calls Core.CheckStatus last. While
 * Core.Simulating is true, none of them touches the instrument.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability Marker
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavMarkerDelay : IEvteTixSatNavMarkerDelay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		internal EvteTixSatNavMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixSatNavMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavMarkerDelay(parent, core);
			}
		
		/// <summary>
		/// The lookup is evaluated on each use. With a Marker item of value 1, the path becomes
		/// TRIG:OUTP1.
		/// </summary>
		private string repCapMarker => Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
		
		public void SatNavMarkerDelay(SatNavStandard standard, int delay) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:DEL {delay}");
				Core.CheckStatus();
			} 
		}
		
		/// <summary>
		/// The boolean is converted by RsDrvFormat.ToBooleanString and sent under DEL:FIX.
		/// </summary>
		public void SatNavFixMarkerDelayToCurrentRange(SatNavStandard standard, bool fixMarkerDelay) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:DEL:FIX {IVINET.Internal.RsDrvFormat.ToBooleanString(fixMarkerDelay)}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavFixedMarkerDelayMaximum(SatNavStandard standard, out int maximum) {
			// The value is assigned before the simulation check, so while simulating the caller
			// receives 0.
			maximum = default;
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				// QueryInt32 parses the reply to DEL:MAX? as an integer. The minimum query below
				// does the same with DEL:MIN?.
				maximum = Core.IO.QueryInt32($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:DEL:MAX?");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavFixedMarkerDelayMinimum(SatNavStandard standard, out int minimum) {
			minimum = default;
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				minimum = Core.IO.QueryInt32($"SOUR:BB:{i_standard}:TRIG:OUTP{repCapMarker}:DEL:MIN?");
				Core.CheckStatus();
			} 
		}
		
	}
}
