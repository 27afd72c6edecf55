using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Groups the parameters for notch number.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBDVBNotchFilterNotch : IEvteTixDVBDVBNotchFilterNotch
	{


		#region Properties


		/// <summary>Activates or deactivates the notch.</summary>
		public bool Enabled
		{
			get
			{
                // The same property name as on the filter, but it maps to id 2816, so it switches
                // one notch, not the whole filter.
                return Core.GetAttributeBoolean(this, 2816L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 2816L, value);
			}
		}


        /// <summary>Sets the bandwidth of the selected notch in % (in [1, 100])</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="bandwidthInPercent">The bandwidth of the selected notch in % (in [1, 100]).</param>
		public double BandwidthRelative
		{
			get
			{
                return Core.GetAttributeDouble(this, 2817L);
			}
			set
			{
                // Percent of bandwidth, from 1 to 100; it is set independently of
                // BandwidthAbsolute at 2818.
                Core.SetAttributeDouble(this, 2817L, value);
			}
		}


        /// <summary>Sets the bandwidth of the selected notch in Hz. Values from [< track width >, < track width > x 199] are accepted in steps of < track width >, where < track width > = Clock frequency / 4096.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="bandwidth">Values from [<track width>, <track width> x 199] are accepted in steps of <track width>, where <track width> = Clock frequency / 4096.</param>
		public double BandwidthAbsolute
		{
			get
			{
                return Core.GetAttributeDouble(this, 2818L);
			}
			set
			{
                // The step is ClockFrequency / 4096. Example: at 8192000 Hz the step is 2000 Hz,
                // so values from 2000 up to 398000 Hz are accepted in steps of 2000 Hz.
                Core.SetAttributeDouble(this, 2818L, value);
			}
		}


        /// <summary>Sets the frequency of the selected notch.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FrequencyOffset
		{
			get
			{
                return Core.GetAttributeDouble(this, 2819L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2819L, value);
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

		internal EvteTixDVBDVBNotchFilterNotch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The parent is the filter, which supplies the NotchNumber used to address this notch.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDVBDVBNotchFilterNotch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBDVBNotchFilterNotch(parent, core);
		}
	}
}
