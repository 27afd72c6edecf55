/*
 * Sets the delay and inhibit of one numbered external trigger input for a satellite-navigation
 * standard. The trigger number comes from the repeated-capability item named ExternalTrigger,
 * which Core.RepCapManager collects for this instance, and it is appended to EXT in each command.
 * Both methods skip all I/O while Core.Simulating is true, and both call Core.CheckStatus after
 * writing.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability SatNavExternalTrigger
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavExternalTrigger : IEvteTixSatNavExternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
		internal EvteTixSatNavExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixSatNavExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavExternalTrigger(parent, core);
			}
		
		/// <summary>
		/// The lookup runs again on every access. With an item value of 2, the path segment reads
		/// TRIG:EXT2.
		/// </summary>
		private string repCapExternalTrigger => Core.RepCapManager.CollectRCItems(this).GetItemByName("ExternalTrigger", true).Value;
		
		public void SatNavExternalTriggerDelay(SatNavStandard standard, double delay) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:EXT{repCapExternalTrigger}:DEL {IVINET.Internal.RsDrvFormat.ToDoubleString(delay)}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavExternalTriggerInhibit(SatNavStandard standard, int inhibit) {
			if (!Core.Simulating) {
				Core.CheckInstrumentModel("SMBV");
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:EXT{repCapExternalTrigger}:INH {inhibit}");
				Core.CheckStatus();
			} 
		}
		
		
	}
}
