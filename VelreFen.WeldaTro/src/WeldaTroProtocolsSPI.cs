/*
 * Wraps the SPI bus decoder. Line sources, polarities, bit order and word length are read/write
 * attributes, and frame and word readouts are getters, each forwarded to Core by a fixed attribute
 * id with this object as context. SelectedFrame and SelectedWord are the writable integers among
 * the readouts. A nested SSPI object is created on demand and shares the same Core, and
 * FrameAllData queries the instrument directly, picking the data line by trigger-source value.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; callers use IWeldaTroProtocolsSPI.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroProtocolsSPI : IWeldaTroProtocolsSPI, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Lazily built on first read and cached, so every later read returns the same instance
		/// with this object as Parent; the Core it captures is the one current at that first read.
		/// </summary>
		public IWeldaTroProtocolsSSPI SSPI
		{
			get { return _weldaTroProtocolsSSPI ?? (_weldaTroProtocolsSSPI = new WeldaTroProtocolsSSPI(this, Core)); }
		}
		private IWeldaTroProtocolsSSPI _weldaTroProtocolsSSPI = null;
		
		public ChannelAndDigitalSource ClockSource
		{
			get { return (ChannelAndDigitalSource)Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 699); }
			set { Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 699, value); }
		}
		
		/// <summary>
		/// DataSource and MOSISource share the MOSISource type but use separate attribute ids, so
		/// setting one goes through a different Core attribute than the other.
		/// </summary>
		public MOSISource DataSource
		{
			get { return (MOSISource)Core.GetAttributeEnum<MOSISource>(this, 700); }
			set { Core.SetAttributeEnum<MOSISource>(this, 700, value); }
		}
		
		public MOSISource MOSISource
		{
			get { return (MOSISource)Core.GetAttributeEnum<MOSISource>(this, 701); }
			set { Core.SetAttributeEnum<MOSISource>(this, 701, value); }
		}
		
		public MISOSource MISOSource
		{
			get { return (MISOSource)Core.GetAttributeEnum<MISOSource>(this, 702); }
			set { Core.SetAttributeEnum<MISOSource>(this, 702, value); }
		}
		
		public SPIPolarity ClockPolarity
		{
			get { return (SPIPolarity)Core.GetAttributeEnum<SPIPolarity>(this, 703); }
			set { Core.SetAttributeEnum<SPIPolarity>(this, 703, value); }
		}
		
		public SPIPolarity CSPolarity
		{
			get { return (SPIPolarity)Core.GetAttributeEnum<SPIPolarity>(this, 704); }
			set { Core.SetAttributeEnum<SPIPolarity>(this, 704, value); }
		}
		
		public SPIChipSelectSource CSSource
		{
			get { return (SPIChipSelectSource)Core.GetAttributeEnum<SPIChipSelectSource>(this, 705); }
			set { Core.SetAttributeEnum<SPIChipSelectSource>(this, 705, value); }
		}
		
		public SPIPolarity DataPolarity
		{
			get { return (SPIPolarity)Core.GetAttributeEnum<SPIPolarity>(this, 706); }
			set { Core.SetAttributeEnum<SPIPolarity>(this, 706, value); }
		}
		
		public SPIBitOrder BitOrder
		{
			get { return (SPIBitOrder)Core.GetAttributeEnum<SPIBitOrder>(this, 707); }
			set { Core.SetAttributeEnum<SPIBitOrder>(this, 707, value); }
		}
		
		public int WordLength
		{
			get { return Core.GetAttributeInt(this, 708); }
			set { Core.SetAttributeInt(this, 708, value); }
		}
		
		public SPIMISOPolarity MOSIPolarity
		{
			get { return (SPIMISOPolarity)Core.GetAttributeEnum<SPIMISOPolarity>(this, 709); }
			set { Core.SetAttributeEnum<SPIMISOPolarity>(this, 709, value); }
		}
		
		public SPIMISOPolarity MISOPolarity
		{
			get { return (SPIMISOPolarity)Core.GetAttributeEnum<SPIMISOPolarity>(this, 710); }
			set { Core.SetAttributeEnum<SPIMISOPolarity>(this, 710, value); }
		}
		
		public int FrameCount
		{
			get { return Core.GetAttributeInt(this, 711); }
		}
		
		public int SelectedFrame
		{
			get { return Core.GetAttributeInt(this, 712); }
			set { Core.SetAttributeInt(this, 712, value); }
		}
		
		public SPIFrameState FrameStatus
		{
			get { return (SPIFrameState)Core.GetAttributeEnum<SPIFrameState>(this, 713); }
		}
		
		public double FrameStart
		{
			get { return Core.GetAttributeDouble(this, 714); }
		}
		
		public double FrameEnd
		{
			get { return Core.GetAttributeDouble(this, 715); }
		}
		
		public string FrameDataMOSI
		{
			get { return Core.GetAttributeString(this, 716); }
		}
		
		public string FrameDataMISO
		{
			get { return Core.GetAttributeString(this, 717); }
		}
		
		public int WordCount
		{
			get { return Core.GetAttributeInt(this, 718); }
		}
		
		public int SelectedWord
		{
			get { return Core.GetAttributeInt(this, 719); }
			set { Core.SetAttributeInt(this, 719, value); }
		}
		
		public double WordStart
		{
			get { return Core.GetAttributeDouble(this, 720); }
		}
		
		public double WordEnd
		{
			get { return Core.GetAttributeDouble(this, 721); }
		}
		
		public int WordMOSI
		{
			get { return Core.GetAttributeInt(this, 722); }
		}
		
		public int WordMISO
		{
			get { return Core.GetAttributeInt(this, 723); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are set here; the rep-cap name and key are left for the caller to
		/// assign.
		/// </summary>
		internal WeldaTroProtocolsSPI(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroProtocolsSPI Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsSPI(parent, core);
		}

		/// <summary>
		/// Reads one frame's words for the chosen line. The enum is turned into its command text
		/// before the simulation check, so that lookup runs even when simulating; in simulation
		/// data is 16 zeros and no I/O or status check happens.
		/// </summary>
		public void FrameAllData(SPITrgSource line, int frame, out int[] data)
		{
			string dat_line = Core.Ex.weldatro_rngProtocolSPITriggerSource.GetCmdString(line);

			if (Core.Simulating)
			{
				data = new int[16];
				return;
			}

			// The query is built as ":BUS:SPI:FRAM" + frame + ":DATA:" + line text + "?", e.g.
			// frame 2 with line text L gives ":BUS:SPI:FRAM2:DATA:L?"; frame is not range-checked
			// here.
			data = Core.IO.QueryAsciiInt32Array(":BUS:SPI:FRAM" + frame + ":DATA:" + dat_line + "?", null);
			// Status is checked only after data has been assigned from the reply.
			Core.CheckStatus();
		}

	}
}
