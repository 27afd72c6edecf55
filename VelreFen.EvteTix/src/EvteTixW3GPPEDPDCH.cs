/*
 * Holds group-level settings for a set of data channels: an enable flag, power, symbol rate,
 * modulation, a W3GPPERGCHEDCHTTI value, a forced-code flag, DTXEnabled and DTXPattern. Each is
 * forwarded to Core with this object and an attribute ID from 858 to 865. Per-channel settings
 * live in an indexed RepCapGroup of EvteTixW3GPPEDPDCHChannel objects keyed by the name GPPDCH.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPEDPDCH : IEvteTixW3GPPEDPDCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// W3GPPEDPDCHChannel
		public RepCapGroup<IEvteTixW3GPPEDPDCHChannel, RepCapGPPDCH> W3GPPEDPDCHChannel { get; private set; }
		// Enabled
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 858L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 858L, value);
			}
		}
		
		// ChannelPower
		public double ChannelPower
		{
			get
			{
				// This group-level power, ID 859, is a separate attribute from each channel's
				// ChannelPower, ID 871, and nothing here ties the two together.
				return Core.GetAttributeDouble(this, 859L);
			}
			set
			{
				Core.SetAttributeDouble(this, 859L, value);
			}
		}
		
		// OverallSymbolRate
		public W3GPPOverallSymbolRate OverallSymbolRate
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPOverallSymbolRate>(this, 860L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPOverallSymbolRate>(this, 860L, value);
			}
		}
		
		// Modulation
		public W3GPPEDPDCHModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPEDPDCHModulation>(this, 861L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPEDPDCHModulation>(this, 861L, value);
			}
		}
		
		// EDCHTTI
		public W3GPPERGCHEDCHTTI EDCHTTI
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 862L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 862L, value);
			}
		}
		
		// ForceChannelizationCode
		public bool ForceChannelizationCode
		{
			get
			{
				// A plain boolean attribute; setting it does not read or change ChannelizationCode
				// on any channel through this code.
				return Core.GetAttributeBoolean(this, 863L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 863L, value);
			}
		}
		
		// DTXEnabled
		public bool DTXEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 864L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 864L, value);
			}
		}
		
		// DTXPattern
		public string DTXPattern
		{
			get
			{
				return Core.GetAttributeString(this, 865L);
			}
			set
			{
				Core.SetAttributeString(this, 865L, value);
			}
		}
		#endregion

		#region Dispatch Methods
		#endregion

		#region Implementation
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPEDPDCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The channel group is built once and assigned only here, so every later read returns
			// the same group. It gets this object as parent, the channel Create factory and the
			// same core that backs this object's own properties.
			W3GPPEDPDCHChannel = new RepCapGroup<IEvteTixW3GPPEDPDCHChannel, RepCapGPPDCH>("GPPDCH", this, EvteTixW3GPPEDPDCHChannel.Create, core);
		}
		internal static IEvteTixW3GPPEDPDCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPEDPDCH(parent, core);
		}
		#endregion
	}
}
