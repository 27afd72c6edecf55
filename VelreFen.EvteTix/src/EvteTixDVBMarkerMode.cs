using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Enables you to configure the DVBmarker output.  Use RepCap identifier to specify the configured instance num. 1.   </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBMarkerMode : IEvteTixDVBMarkerMode
	{


		#region Properties


		/// <summary>Sets the marker mode for signal monitoring.  VALUES: Options depend on SMW or SMBV model being used. SMW models - RESTart - <b><i>Restart mode</i></b>. The marker signal is synchronized with the signal generation, starting at each start of the configured waveform. SMBV models - TFRame - <b><i>Start of the frame according to ETSI 300 744</i></b>. A symbol clock signal is generated. By default, the signal generator marks the start of the frame.  (This setting corresponds to the setting in the ETSI standard TS 101 211.) - NULL - <b><i>Start of the NULL symbol</i></b>. A symbol clock signal is generated with the rising edge at the start of the null symbol. This setting corresponds to the setting in the ETSI standard TS 101 211, at the highest priority to accommodate the intersymbol interval. - PULSe - <b><i>Generation of a pulse train for measuring of the individual sample clocks</i></b>. A symbol clock signal is generated. The measured variable can be any multiple of a sample clock. (This setting corresponds to the setting in the ETSI standard TS 101 211.)</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="markerMode">Specifies the marker mode for signal monitoring.</param>
		public DVBMarkerMode MarkerMode
		{
			// The values that are valid depend on the instrument model, and the driver passes the
			// enum on without checking it against the model.
			get
			{
                return Core.GetAttributeEnum<DVBMarkerMode>(this, 2794L);
			}
			set
			{
                Core.SetAttributeEnum<DVBMarkerMode>(this, 2794L, value);
			}
		}


        /// <summary>Sets the divider for the pulse repetition frequency. The frequency is set to (FVARIATION/Pulse divider).</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="divider">The divider for the pulse repetition frequency. The frequency is set to (FVARIATION/Pulse divider).</param>
		public int PulseDivider
		{
			// Zero or a negative divider is not rejected here, so it is left to the instrument to
			// refuse.
			get
			{
                return Core.GetAttributeInt(this, 2795L);
			}
			set
			{
                Core.SetAttributeInt(this, 2795L, value);
			}
		}


        /// <summary>Sets the frequency at which pulses are output in marker mode Test Interval. The frequency is set to (FVARIATION/Pulse divider).</summary>
		public double PulseFrequency
		{
			get
			{
                return Core.GetAttributeDouble(this, 2796L);
			}
		}


        /// <summary>Sets the bit pattern for marker mode Pattern.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public string MarkerPattern
		{
			// The pattern string is sent as given, with no length or character check in this
			// class.
			get
			{
                return Core.GetAttributeString(this, 2797L);
			}
			set
			{
                Core.SetAttributeString(this, 2797L, value);
			}
		}


        /// <summary>Sets the ON time for marker mode Train.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public int MarkerONTime
		{
			get
			{
                return Core.GetAttributeInt(this, 2798L);
			}
			set
			{
                Core.SetAttributeInt(this, 2798L, value);
			}
		}


        /// <summary>Sets the OFF time for marker mode Train.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public int MarkerOFFTime
		{
			get
			{
                return Core.GetAttributeInt(this, 2799L);
			}
			set
			{
                Core.SetAttributeInt(this, 2799L, value);
			}
		}


        /// <summary>Queries the index number of the superframe.</summary>
		public int SuperfameIndex
		{
			// Read only, as the index is reported by the instrument and cannot be set.
			get
			{
                return Core.GetAttributeInt(this, 2800L);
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

		/// <summary>
		/// Core must be set here, since every property call reaches the instrument through it.
		/// </summary>
		internal EvteTixDVBMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDVBMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBMarkerMode(parent, core);
		}
	}
}
