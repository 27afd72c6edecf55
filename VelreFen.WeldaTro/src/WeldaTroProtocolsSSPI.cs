/*
 * Holds the SSPI decoder settings (clock and data sources, polarities, interframe time, bit order
 * and word length) as read/write properties that each forward to Core under a fixed attribute id
 * with this object as context. It has no frame readouts or query methods, and no state of its own
 * apart from rep-cap identity, its parent and the Core reference.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense. Instances are normally reached through WeldaTroProtocolsSPI.SSPI,
	/// which caches one per SPI object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroProtocolsSSPI : IWeldaTroProtocolsSSPI, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ChannelAndDigitalSource ClockSource
		{
			get { return (ChannelAndDigitalSource)Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 724); }
			set { Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 724, value); }
		}
		
		public MOSISource DataSource
		{
			get { return (MOSISource)Core.GetAttributeEnum<MOSISource>(this, 725); }
			set { Core.SetAttributeEnum<MOSISource>(this, 725, value); }
		}
		
		public MISOSource MISOSource
		{
			get { return (MISOSource)Core.GetAttributeEnum<MISOSource>(this, 726); }
			set { Core.SetAttributeEnum<MISOSource>(this, 726, value); }
		}
		
		/// <summary>
		/// ClockPolarity and DataPolarity use the Polarity type, not SPIPolarity as the SPI class
		/// does, so values are not interchangeable between the two classes.
		/// </summary>
		public Polarity ClockPolarity
		{
			get { return (Polarity)Core.GetAttributeEnum<Polarity>(this, 727); }
			set { Core.SetAttributeEnum<Polarity>(this, 727, value); }
		}
		
		public Polarity DataPolarity
		{
			get { return (Polarity)Core.GetAttributeEnum<Polarity>(this, 728); }
			set { Core.SetAttributeEnum<Polarity>(this, 728, value); }
		}
		
		public double InterframeTime
		{
			get { return Core.GetAttributeDouble(this, 729); }
			set { Core.SetAttributeDouble(this, 729, value); }
		}
		
		public SPIBitOrder BitOrder
		{
			get { return (SPIBitOrder)Core.GetAttributeEnum<SPIBitOrder>(this, 730); }
			set { Core.SetAttributeEnum<SPIBitOrder>(this, 730, value); }
		}
		
		public int WordLength
		{
			get { return Core.GetAttributeInt(this, 731); }
			set { Core.SetAttributeInt(this, 731, value); }
		}
		
		public SPIMISOPolarity MOSIPolarity
		{
			get { return (SPIMISOPolarity)Core.GetAttributeEnum<SPIMISOPolarity>(this, 732); }
			set { Core.SetAttributeEnum<SPIMISOPolarity>(this, 732, value); }
		}
		
		public SPIMISOPolarity MISOPolarity
		{
			get { return (SPIMISOPolarity)Core.GetAttributeEnum<SPIMISOPolarity>(this, 733); }
			set { Core.SetAttributeEnum<SPIMISOPolarity>(this, 733, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Returns RepCapKey; the SPI.SSPI getter sets no key, so Name is null there unless
		/// assigned afterward.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Parent is the SPI object when this is created by the SSPI getter.
		/// </summary>
		internal WeldaTroProtocolsSSPI(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroProtocolsSSPI Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsSSPI(parent, core);
		}
	}
}
