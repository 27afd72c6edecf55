using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the notch filter. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt) - NotchNumber (example value: 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebOneWebNotchFilterNotch : IEvteTixOneWebOneWebNotchFilterNotch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/disables the current notch.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 8876); }
			set { Core.SetAttributeBoolean(this, 8876, value); }
		}

		/// <summary>
		/// Defines the bandwidth of the digital signal notch relative to the clock frequency.
		/// </summary>
		public double BandwidthRelative
		{
			// The relative and absolute bandwidths are separate attributes. The summaries describe
			// one as relative to the clock frequency and the other in Hz, so they are two forms of
			// the same width.
			get { return Core.GetAttributeDouble(this, 8877); }
			set { Core.SetAttributeDouble(this, 8877, value); }
		}

		/// <summary>
		/// Defines the bandwidth of the digital signal notch in Hz.
		/// </summary>
		public double BandwidthAbsolute
		{
			// This is the width in Hz. With the summary's relation to the clock, a relative value
			// of 0.01 at a 100 MHz clock would be 1 MHz.
			get { return Core.GetAttributeDouble(this, 8878); }
			set { Core.SetAttributeDouble(this, 8878, value); }
		}

		/// <summary>
		/// Defines the center frequency offset for the digital signal notch, that is the frequency at which the instrument inserts the notch in the signal.
		/// </summary>
		public double FrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 8879); }
			set { Core.SetAttributeDouble(this, 8879, value); }
		}

		/// <summary>
		/// Defines the identifier used for implementing this repeated capability (this node is part of).
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the unique identifier of this repeated capability item.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor keeps only the core and parent links, and the notch key is resolved from
		/// the parent chain.
		/// </summary>
		internal EvteTixOneWebOneWebNotchFilterNotch(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// This is the factory used by the notch filter's NotchNumber RepCapGroup.
		/// </summary>
		internal static IEvteTixOneWebOneWebNotchFilterNotch Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebOneWebNotchFilterNotch(parent, core);
		}
	}
}
