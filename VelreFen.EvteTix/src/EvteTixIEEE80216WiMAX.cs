using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
	/// <summary>
	///     PROVIDES 802.16 WiMAX Signal Generation. REQUIRES Option SMx-K49. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIEEE80216WiMAX : IEvteTixIEEE80216WiMAX, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four sub-objects are created lazily and then reused. Each takes this object as
		/// parent, so repeated-capability lookups from them resolve through this path.
		/// </summary>
		public IEvteTixWiMAXSaveRecall WiMAXSaveRecall => _evteTixWiMAXSaveRecall ?? (_evteTixWiMAXSaveRecall = new EvteTixWiMAXSaveRecall(this, Core));
		private IEvteTixWiMAXSaveRecall _evteTixWiMAXSaveRecall;
		public IEvteTixWiMAXSettings WiMAXSettings => _evteTixWiMAXSettings ?? (_evteTixWiMAXSettings = new EvteTixWiMAXSettings(this, Core));
		private IEvteTixWiMAXSettings _evteTixWiMAXSettings;
		public IEvteTixWiMAXFilterClipping WiMAXFilterClipping => _evteTixWiMAXFilterClipping ?? (_evteTixWiMAXFilterClipping = new EvteTixWiMAXFilterClipping(this, Core));
		private IEvteTixWiMAXFilterClipping _evteTixWiMAXFilterClipping;
		public IEvteTixWiMAXTriggerMarkerClock WiMAXTriggerMarkerClock => _evteTixWiMAXTriggerMarkerClock ?? (_evteTixWiMAXTriggerMarkerClock = new EvteTixWiMAXTriggerMarkerClock(this, Core));
		private IEvteTixWiMAXTriggerMarkerClock _evteTixWiMAXTriggerMarkerClock;
	/// <summary>
		///     Enables or disables the WiMAX standard for the specified path.</summary>
		/// <value>
		///     Enables or disables the WiMAX standard for the specified path
		/// </value>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2202);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2202, value);
			}
		}

		/// <summary>
		///     Resets all of the parameters for the WiMAX Standard on the specified path to
		///     their default values, as defined in the specification.</summary>
		public void WiMAXSetToDefault()
		{
			// Sends an event attribute with no value. This is not guarded by Core.Simulating,
			// unlike the file commands elsewhere.
			Core.SetAttributeEvent(this, 2203);
		}

		/// <summary>
		///     Selects the version of the standard: IEEE 802.16-2004 or IEEE 802.16e-2005.</summary>
		/// <value>
		///     Selects the version of the standard: IEEE 802.16-2004 or IEEE 802.16e-2005
		/// </value>
		public WiMAXVersion Version
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXVersion>(this, 2204);
			}
			set
			{
				Core.SetAttributeEnum(this, 2204, value);
			}
		}

		/// <summary>
		///     Determines whether there are different signals in basebands A and B.</summary>
		/// <value>
		///     Determines whether there are different signals in basebands A and B
		/// </value>
		public bool UseBasebandAB
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2205);
			}
			set
			{
				Core.SetAttributeBoolean(this, 2205, value);
			}
		}

		/// <summary>
		///     Sets the IQ output level of path B.  The level for path A is set with the
		///     command :SOURce&lt;sb>[:BB]:MWIMax:UBAB. Limits are dependent to some extent on
		///     the signal configuration, which can cause certain combinations to be
		///     rejected, and on the adjustment in connected instruments (for a list of the
		///     conditions, see 'Restrictions').</summary>
		/// <param name="setValue">
		///     Numeric with unit dB  Range: -80 dB to 8 dB Default unit: dB
		/// </param>
		public double BasebandBRelativetoA
		{
			// The getter and setter both use the double attribute. The dB range stated above is
			// not checked in this code.
			get
			{
				return Core.GetAttributeDouble(this, 2206);
			}
			set
			{
				Core.SetAttributeDouble(this, 2206, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixIEEE80216WiMAX(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixIEEE80216WiMAX Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIEEE80216WiMAX(parent, core);
		}
	}
}
