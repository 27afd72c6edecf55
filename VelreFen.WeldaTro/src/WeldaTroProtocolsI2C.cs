/*
 * Wraps the I2C bus decoder. Clock source, data source, SelectedFrame and SelectedByte are
 * read/write, while the frame and byte readouts are getters only, each a single Core attribute
 * read with this object as context. FrameAllData is the one member that bypasses the attribute
 * layer and talks to the instrument I/O directly, guarded by Core's simulation flag.
 */
using Ivi.Driver;
using Ivi.Scope;
using IVINET;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Hidden from IntelliSense; callers use IWeldaTroProtocolsI2C.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class WeldaTroProtocolsI2C : IWeldaTroProtocolsI2C, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ChannelAndDigitalSource ClockSource
		{
			get { return (ChannelAndDigitalSource)Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 676); }
			set { Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 676, value); }
		}
		
		public ChannelAndDigitalSource DataSource
		{
			get { return (ChannelAndDigitalSource)Core.GetAttributeEnum<ChannelAndDigitalSource>(this, 677); }
			set { Core.SetAttributeEnum<ChannelAndDigitalSource>(this, 677, value); }
		}
		
		public int FrameCount
		{
			get { return Core.GetAttributeInt(this, 678); }
		}
		
		/// <summary>
		/// SelectedFrame and SelectedByte are the only integer attributes in this class with
		/// setters; the value goes to Core unchecked at this level.
		/// </summary>
		public int SelectedFrame
		{
			get { return Core.GetAttributeInt(this, 679); }
			set { Core.SetAttributeInt(this, 679, value); }
		}
		
		public string FrameData
		{
			get { return Core.GetAttributeString(this, 680); }
		}
		
		public I2CFrameState FrameStatus
		{
			get { return (I2CFrameState)Core.GetAttributeEnum<I2CFrameState>(this, 681); }
		}
		
		public double FrameStart
		{
			get { return Core.GetAttributeDouble(this, 682); }
		}
		
		public double FrameEnd
		{
			get { return Core.GetAttributeDouble(this, 683); }
		}
		
		public I2CFrameTransferDirection FrameTransferDirection
		{
			get { return (I2CFrameTransferDirection)Core.GetAttributeEnum<I2CFrameTransferDirection>(this, 684); }
		}
		
		public ProtocolAckBit FrameAddressAcknowledge
		{
			get { return (ProtocolAckBit)Core.GetAttributeEnum<ProtocolAckBit>(this, 685); }
		}
		
		public bool FrameAddressEnabled
		{
			get { return Core.GetAttributeBoolean(this, 686); }
		}
		
		public double FrameAddressStartAckBit
		{
			get { return Core.GetAttributeDouble(this, 687); }
		}
		
		public int FrameAddress
		{
			get { return Core.GetAttributeInt(this, 688); }
		}
		
		public int FrameAddressWithoutBit
		{
			get { return Core.GetAttributeInt(this, 689); }
		}
		
		public FrameAddressLength FrameAddressLength
		{
			get { return (FrameAddressLength)Core.GetAttributeEnum<FrameAddressLength>(this, 690); }
		}
		
		public double FrameAddressStart
		{
			get { return Core.GetAttributeDouble(this, 691); }
		}

		public int SelectedByte
		{
			get { return Core.GetAttributeInt(this, 692); }
			set { Core.SetAttributeInt(this, 692, value); }
		}
		
		public int ByteCount
		{
			get { return Core.GetAttributeInt(this, 693); }
		}
		
		public ProtocolAckBit ByteAckBit
		{
			get { return (ProtocolAckBit)Core.GetAttributeEnum<ProtocolAckBit>(this, 694); }
		}
		
		public double ByteAckBitStart
		{
			get { return Core.GetAttributeDouble(this, 695); }
		}
		
		public bool ByteEnabled
		{
			get { return Core.GetAttributeBoolean(this, 696); }
		}
		
		public double ByteStart
		{
			get { return Core.GetAttributeDouble(this, 697); }
		}
		
		public int ByteValue
		{
			get { return Core.GetAttributeInt(this, 698); }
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
		/// Only Core and Parent are set; RepCapName and RepCapKey stay null until assigned, and
		/// Name returns RepCapKey.
		/// </summary>
		internal WeldaTroProtocolsI2C(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IWeldaTroProtocolsI2C Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroProtocolsI2C(parent, core);
		}
	

		/// <summary>
		/// Returns one frame's data words as integers. In simulation it yields 16 zeros and never
		/// touches the I/O or status; otherwise frame is spliced into the query unvalidated, e.g.
		/// frame 3 sends ":BUS:I2C:FRAM3:DATA?".
		/// </summary>
		public void FrameAllData(int frame, out int[] data)
		{
			if (Core.Simulating)
			{
				// A fixed-length placeholder, so callers in simulation always receive 16 elements
				// regardless of frame.
				data = new int[16];
				return;
			}

			data = Core.IO.QueryAsciiInt32Array(":BUS:I2C:FRAM" + frame + ":DATA?", null);
			// CheckStatus runs only after the query returns, so any error it reports comes after
			// data has already been assigned from the reply.
			Core.CheckStatus();
		}

	}
}
