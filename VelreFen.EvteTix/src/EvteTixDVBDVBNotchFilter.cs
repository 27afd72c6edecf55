using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Groups the parameters for the notch filter.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBDVBNotchFilter : IEvteTixDVBDVBNotchFilter
	{


		#region Methods


        /// <summary>Applies the settings to the instrument.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public void Apply()
		{
            // An event attribute, used to apply the notch settings that were set before it.
            Core.SetAttributeEvent(this, 2815L);
		}

		#endregion

		#region Properties


		/// <summary>Activates or deactivates the DVB-specific notch filter.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="enabled">Indicates whether or not the DVB-specific notch filter is enabled.</param>
		public bool Enabled
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2812L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 2812L, value);
			}
		}


        /// <summary>Queries the calculated clock frequency within the DVB-specific notch filter.</summary>
		public double ClockFrequency
		{
			get
			{
                return Core.GetAttributeDouble(this, 2813L);
			}
		}


        /// <summary>Sets the number of notches.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="numberOfNotches">The number of notches in the range 0 to 3.</param>
		public int NumberOfNotches
		{
			get
			{
                return Core.GetAttributeInt(this, 2814L);
			}
			set
			{
                // The allowed range is 0 to 3, but it is not checked on the client side.
                Core.SetAttributeInt(this, 2814L, value);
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

		internal EvteTixDVBDVBNotchFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Notch instances are built on demand through EvteTixDVBDVBNotchFilterNotch.Create and
			// keyed by NotchNumber, with this filter as their parent.
			this.Notch = new IVINET.Internal.RepCapGroup<IEvteTixDVBDVBNotchFilterNotch, RepCapNotchNumber>("NotchNumber", this, EvteTixDVBDVBNotchFilterNotch.Create, core);
		}

		internal static IEvteTixDVBDVBNotchFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBDVBNotchFilter(parent, core);
		}

		/// <summary>  Groups the settings and properties for the notch number.  </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBDVBNotchFilterNotch, RepCapNotchNumber> Notch { get; }
	}
}
