/*
 * Sets how a satellite-navigation standard is triggered: its trigger mode, trigger source,
 * synchronisation output and signal duration. Each setting is written as one command through
 * Core.IO, followed by Core.CheckStatus. The class also owns the group of numbered external
 * triggers, whose members are EvteTixSatNavExternalTrigger objects that take this instance as
 * their Parent. Unlike the sibling classes, its methods do not call CheckInstrumentModel before
 * writing, but they still skip all I/O while Core.Simulating is true.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// 	Represents the Repeated Capability TriggerIn
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavTriggerIn : IEvteTixSatNavTriggerIn, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary />
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavExternalTrigger, RepCapExternalTrigger> SatNavExternalTrigger { get; }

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
		internal EvteTixSatNavTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// The group name ExternalTrigger is the same name EvteTixSatNavExternalTrigger looks
			// up for its EXT number. Its Create method is passed as the factory for each member,
			// with this object as the parent.
			SatNavExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixSatNavExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixSatNavExternalTrigger.Create, core);
			}
		internal static IEvteTixSatNavTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { 
			return new EvteTixSatNavTriggerIn(parent, core);
			}
		
		public void SatNavTriggerMode(SatNavStandard standard, TriggerMode triggerMode) {
			if (!Core.Simulating) {
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_triggerMode = Core.Ex.EvteTix_rngTriggerMode.GetCmdString(triggerMode);
				// The trigger mode goes to SEQ directly under the standard, not under TRIG like
				// the trigger source below.
				Core.IO.Write($"SOUR:BB:{i_standard}:SEQ {i_triggerMode}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavTriggerSource(SatNavStandard standard, SMUTriggerSour triggerSource) {
			if (!Core.Simulating) {
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				var i_triggerSource = Core.Ex.EvteTix_rngSMUTriggerSour.GetCmdString(triggerSource);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:SOUR {i_triggerSource}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavSynchronizationOutputtoExternalTrigger(SatNavStandard standard, bool output) {
			if (!Core.Simulating) {
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:EXT:SYNC:OUTP {IVINET.Internal.RsDrvFormat.ToBooleanString(output)}");
				Core.CheckStatus();
			} 
		}
		
		public void SatNavTriggerSignalDuration(SatNavStandard standard, int signalDuration) {
			if (!Core.Simulating) {
				var i_standard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
				Core.IO.Write($"SOUR:BB:{i_standard}:TRIG:SLEN {signalDuration}");
				Core.CheckStatus();
			} 
		}
		
		
		
	}
}
