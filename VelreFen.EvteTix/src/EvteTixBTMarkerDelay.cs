namespace VelreFen.EvteTix
{
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTMarkerDelay Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTMarkerDelay : IEvteTixBTMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the delay between the clock pulse and the marker signal output.
		/// Command: [:SOURce<CH>]:BB:BTOoth:STRigger:SAMPle:DELay Value : (numeric or Preset)
		/// </summary>
		public int MarkerDelay
		{ 
			// The attribute id 181 ties this property to its entry in the driver's attribute
			// table; reusing or renumbering it would route reads and writes to a different
			// setting.
			get { return (int)Core.GetAttributeInt(this, 181L); } 
			set { Core.SetAttributeInt(this, 181L, (int)value); }
		}
		
		/// <summary>
		/// Returns the maximum programmable marker delay for the currently set sample rate.
		/// Range: 
		/// N/A
		/// Remote-Command: 
		/// [SOURce<CH>:]BB:BTOoth:STRigger:SAMPle:[MAXimum]
		/// Firmware/Model: 
		/// SMW: Down to Firmware version 2.8.10
		/// Down to Firmware version 1.9.11
		/// </summary>
		public int FixedMarkerDelayMaximum
		{ 
			// Read-only: no setter exists, so the bound can only be queried and follows the
			// current sample rate.
			get { return (int)Core.GetAttributeInt(this, 182L); } 
			
		}
		
		/// <summary>
		/// Returns the minimum programmable marker delay for the currently set sample rate.
		/// Range: 
		/// N/A
		/// Remote-Command: 
		/// [SOURce<CH>:]BB:BTOoth:STRigger:SAMPle:MINimum?
		/// Firmware/Model: 
		/// SMW: Down to Firmware version 2.8.10
		/// Down to Firmware version 1.9.11
		/// </summary>
		public int FixedMarkerDelayMinimum
		{ 
			// Pair this with the maximum above before writing MarkerDelay, since both bounds move
			// with the sample rate.
			get { return (int)Core.GetAttributeInt(this, 183L); } 
			
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Core and Parent are set here and never replaced by this class; every attribute call
		/// passes this instance so the repeated-capability path can be resolved from Parent.
		/// </summary>
		internal EvteTixBTMarkerDelay(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTMarkerDelay Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTMarkerDelay(parent, core);
		}
	}
}
