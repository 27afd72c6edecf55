using System.ComponentModel;
using System.Runtime.InteropServices;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Represents an individual repeated capability.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsBandwidth :ILorreVikChannelChannelsBandwidth, IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor is internal and reached only through Create, which the owning group uses
        /// as its factory.
        /// </summary>
        internal LorreVikChannelChannelsBandwidth(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.LorreVik.ILorreVikChannelChannelsBandwidth Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
        {
            return new global::VelreFen.LorreVik.LorreVikChannelChannelsBandwidth(parent, core);
        }

		#region ResolutionBandwidth
		/// <summary>
		/// Sets the IF bandwidth.</summary>
		public double ResolutionBandwidth
		{
			get
			{
				// The value is passed to the instrument unchanged, in hertz as a double. The
				// instrument may round it to a supported bandwidth, so read it back to see the
				// value actually used.
				return Core.GetAttributeDouble(this, 48);
			}
			set
			{
				Core.SetAttributeDouble(this, 48, value);
			}
		}

		#endregion

		#region FilterSelectivity
		/// <summary>
		/// Sets the bandwidth selectivity mode of the digital IF filter.<para>
		/// Parameters:<br/>NORMal Normal sweep mode with optimized dynamic range.</para>
		/// FAST Fast sweep mode with optimized sweep speed.</summary>
		public FilterSelectivity FilterSelectivity
		{
			get
			{
				return Core.GetAttributeEnum<FilterSelectivity>(this, 49);
			}
			set
			{
				Core.SetAttributeEnum<FilterSelectivity>(this, 49, value);
			}
		}

		#endregion

		#region AnalogIFFilter
		/// <summary>
		/// Selects the analog IF filter. The instrument supports the following settings.<para>
		/// Parameters:<br/>DYNRange Optimizes dynamic range for measurements with reasonable sweep speed. The sweep time is adjusted to the signal level (slower sweep times for lower signal levels) to always ensure optimum performance for decreasing signal levels. Note that settling the IF filter may be required after recalling setups or changing channel settings. Query the [SENSe<Ch>:]ANALog:FILTer:SETTling to find out if a settling process is necessary.</para>
		/// FRATE High sweep speed. Minimum sweep time for smallest IF filter bandwidths. Measurement dynamic range is reduced for low input levels and small filter bandwidths.</summary>
		public AnalogIFFilter AnalogIFFilter
		{
			get
			{
				// Per the documentation, switching to DYNRange may require IF filter settling
				// after recalls or channel changes. That settling state is not exposed by this
				// class.
				return Core.GetAttributeEnum<AnalogIFFilter>(this, 50);
			}
			set
			{
				Core.SetAttributeEnum<AnalogIFFilter>(this, 50, value);
			}
		}

		#endregion

		#region DynamicBWatLowFrequencies
		/// <summary>
		/// Determines whether a dynamic IF bandwidth is used at low frequencies.<para>
		/// Parameters:<br/>ON Enables a dynamic reduction of the receiver IF bandwidth at low frequencies, improving the measurement and repeatability accuracy.</para>
		/// OFF Disables the dynamic reduction. In this case, the specified IF bandwidth is used at any frequency.</summary>
		public bool DynamicBWatLowFrequencies
		{
			get
			{
				// When this is on, the instrument may use a narrower bandwidth than
				// ResolutionBandwidth at low frequencies. A read of ResolutionBandwidth still
				// returns the configured value.
				return Core.GetAttributeBoolean(this, 51);
			}
			set
			{
				Core.SetAttributeBoolean(this, 51, value);
			}
		}

		#endregion

		/// <summary>
		/// For internal use only.
		/// </summary>
        internal global::IVINET.Internal.Core Core
		{
			get;
			set;
		}
	}
}
