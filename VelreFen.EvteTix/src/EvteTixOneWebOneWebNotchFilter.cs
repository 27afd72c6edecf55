using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Methods and properties for setting the notch filter. List possible Repeated Capability:  			- SourcePath (example value: \txt\qoptest\ones.txt)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOneWebOneWebNotchFilter : IEvteTixOneWebOneWebNotchFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines how the signal generator applies the filter.
		/// </summary>
		public bool Enabled
		{
			// This switch has its own attribute, separate from the per-notch switches, so a notch
			// takes part only when both are on.
			get { return Core.GetAttributeBoolean(this, 8872); }
			set { Core.SetAttributeBoolean(this, 8872, value); }
		}

		/// <summary>
		/// Queries the clock frequency of the digital signal filter.
		/// </summary>
		public double ClockFrequency
		{
			// Read-only. The relative notch bandwidth is measured against this clock.
			get { return Core.GetAttributeDouble(this, 8873); }
		}

		/// <summary>
		/// Sets the number of notches you want to create and use.
		/// </summary>
		public int NumberOfNotches
		{
			get { return Core.GetAttributeInt(this, 8874); }
			set { Core.SetAttributeInt(this, 8874, value); }
		}

		/// <summary>
		/// Applies your previous selections and settings to the instrument's output signal.
		/// </summary>
		public void Apply() => Core.SetAttributeEvent(this, 8875);

		/// <summary>
		/// Not yet documented.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebOneWebNotchFilterNotch, RepCapNotchNumber> Notch { get; }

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
		/// Notches are keyed by "NotchNumber". The group is created at once, so it is never null.
		/// </summary>
		internal EvteTixOneWebOneWebNotchFilter(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Notch = new IVINET.Internal.RepCapGroup<IEvteTixOneWebOneWebNotchFilterNotch, RepCapNotchNumber>("NotchNumber", this, new IVINET.Internal.CreateClass(EvteTixOneWebOneWebNotchFilterNotch.Create), core);
		}

		internal static IEvteTixOneWebOneWebNotchFilter Create(
			IVINET.Internal.IRepCapValue parent,
			IVINET.Internal.Core core)
		{
			return new EvteTixOneWebOneWebNotchFilter(parent, core);
		}
	}
}
