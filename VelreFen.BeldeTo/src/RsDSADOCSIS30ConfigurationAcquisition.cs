using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Acquisition settings; each property reads or writes one enum, integer or string attribute
	/// from 431 to 435.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ConfigurationAcquisition : IRsDSADOCSIS30ConfigurationAcquisition, IRepCapValue
	{
		/// <summary>
		/// Specifies or returns the channel acquisition mode.
		/// </summary>
		public ChannelAcquisitionMode AcquisitionMode
		{
			get
			{
				return Core.GetAttributeEnum<ChannelAcquisitionMode>(this, 431);
			}

			set
			{
				Core.SetAttributeEnum<ChannelAcquisitionMode>(this, 431, value);
			}
		}

		/// <summary>
		/// Specifies or returns the setting for OFDM orthogonal frequency division multiplexing
		///subcarrier spacing.
		/// </summary>
		public OFDMFFTSize SubcarrierSpacing
		{
			get
			{
				// The enum type is OFDMFFTSize although the property is named spacing; values must
				// come from that enum.
				return Core.GetAttributeEnum<OFDMFFTSize>(this, 432);
			}

			set
			{
				Core.SetAttributeEnum<OFDMFFTSize>(this, 432, value);
			}
		}

		/// <summary>
		/// Specifies or returns the setting for cyclic prefix length.
		/// </summary>
		public D31DCyclicPrefixLength CyclicPrefixLength
		{
			get
			{
				return Core.GetAttributeEnum<D31DCyclicPrefixLength>(this, 433);
			}

			set
			{
				Core.SetAttributeEnum<D31DCyclicPrefixLength>(this, 433, value);
			}
		}

		/// <summary>
		/// Specifies or returns the time interleaver depth for OFDM or OFDMA demodulation.
		/// </summary>
		public Int32 TimeInterleaverDepth
		{
			get
			{
				return Core.GetAttributeInt(this, 434);
			}

			set
			{
				// This property does no range check; an invalid depth can only be rejected by the
				// driver or instrument.
				Core.SetAttributeInt(this, 434, value);
			}
		}

		/// <summary>
		/// Specifies or returns the subcarrier configuration file for OFDMA demodulation.
		/// </summary>
		public String SubcarrierConfigFile
		{
			get
			{
				return Core.GetAttributeString(this, 435);
			}

			set
			{
				// The value is a file name sent as-is; null or empty is passed on without any
				// check here.
				Core.SetAttributeString(this, 435, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADOCSIS30ConfigurationAcquisition(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ConfigurationAcquisition Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ConfigurationAcquisition(parent, core);
		}
	}
}
