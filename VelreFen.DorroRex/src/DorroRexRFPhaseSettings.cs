/*
 * RF phase settings with one read-write double, DeltaPhase, on attribute 48 and a one-shot event
 * 49 sent by ResetRFDeltaPhaseDisplay, both through the shared Core. DorroRexRFSignal creates it
 * lazily through RFPhaseSettings.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFPhaseSettings repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFPhaseSettings : IDorroRexRFPhaseSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		public double DeltaPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 48L);
			}
			set
			{
				Core.SetAttributeDouble(this, 48L, value);
			}
		}
		/// <summary>
		/// Passes only this object and id 49 to SetAttributeEvent. This class does not write
		/// DeltaPhase as part of the call.
		/// </summary>
		public void ResetRFDeltaPhaseDisplay()
		{
			Core.SetAttributeEvent(this, 49L);
		}
		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// Sets only the parent and Core. There are no children or groups.
		/// </summary>
		internal DorroRexRFPhaseSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFPhaseSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFPhaseSettings(parent, core);
		}
	}
} 
