using System;
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Defines the output parameters for the marker mode Delay. Use RepCap identifier to specify the configured instance num. 1.   </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBMarkerDelay : IEvteTixDVBMarkerDelay
	{


		#region Properties


		/// <summary>Sets the delay time. The instantaneous START OF FRAME is output minus this setting.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="markerDelay">The maximum symbol number that can be reached with the setting Max is given by the DVB standard. The allowed maximum value must not exceed (MaxSymbolNumber - 1).</param>
		public int MarkerDelay
		{
			// The valid range shifts with the frame configuration; read FixedMarkerDelayMinimum
			// and FixedMarkerDelayMaximum to find the current limits.
			get
			{
                return Core.GetAttributeInt(this, 2801L);
			}
			set
			{
                Core.SetAttributeInt(this, 2801L, value);
			}
		}


        /// <summary>Fixes the maximum marker delay to the maximum and minimum value given in current frame configuration. Any change of the DVB Clock from Fast to Normal mode and any change of multiplexer settings or ECM-MARKER configuration will change maximum and minimum value respecting the new configuration. If a configuration cannot be applied because it is outside the frame range, a settings conflict is indicated.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="fixMarkerDelayToCurrentRange">Boolean value True will fix the marker delay and link it to the current range values. Boolean value False will eliminate the given fix to the marker delay which is linked to the current range.</param>
		public bool FixMarkerDelayToCurrentRange
		{
			// When this is true, later frame or clock changes move the limits, and a delay that
			// falls outside them shows up as a settings conflict.
			get
			{
                return Core.GetAttributeBoolean(this, 2802L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 2802L, value);
			}
		}


        /// <summary>The maximum number of marker delay depends on the selected mode of the frame. The allowed number depands on fast or normal clock setting.</summary>
		public int FixedMarkerDelayMaximum
		{
			// Read only; the value changes with fast or normal clock mode, so read it again after
			// changing the clock.
			get
			{
                return Core.GetAttributeInt(this, 2803L);
			}
		}


        /// <summary>The maximum number of marker delay depends on the selected mode of the frame.</summary>
		public int FixedMarkerDelayMinimum
		{
			// Read only, and it pairs with the maximum to bound MarkerDelay.
			get
			{
                return Core.GetAttributeInt(this, 2804L);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDVBMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// All attribute access depends on this Core reference.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDVBMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBMarkerDelay(parent, core);
		}
	}
}
