namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using IVINET.Internal;

	

	/// <summary>
	/// This is the main driver class.  All methods are exported by the IEvteTixBTTestPacketConfiguration Interface 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixBTTestPacketConfiguration : IEvteTixBTTestPacketConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the packet transmission interval. This defines the
		/// time between the first bit of a packet and the first bit of the
		/// subsequent packet, test parameter X2 in test scenario 4.1
		/// frequency accuracy.
		/// The setting is only relevant for DM1 and DH1 packets.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:PINTerval
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan PacketInterval
		{ 
			// Uses PrecisionTimeSpan rather than double, so the value carries its own time unit
			// through the attribute layer.
			get { return (Ivi.Driver.PrecisionTimeSpan)Core.GetAttributePrecisionTimeSpan(this, 234L); } 
			set { Core.SetAttributePrecisionTimeSpan(this, 234L, value); }
		}
		
		/// <summary>
		/// Selects the data source for the useful bits of the packet types
		/// (sets parameter Y in test scenario 4.0 lower TX stability ).
		/// FIXED0: DM1 and DM5 only. All useful bits are fixed to logic 0.
		/// FIXED1: DH1 and DH5 only. All useful bits are fixed to logic 1.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:PTYPe
		/// </summary>
		public BTDTTPayloadType PayloadType
		{ 
			// Per the summary, FIXED0 fits only DM1 and DM5 and FIXED1 only DH1 and DH5.
			get { return (BTDTTPayloadType)Core.GetAttributeEnum<VelreFen.EvteTix.BTDTTPayloadType>(this, 235L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTDTTPayloadType>(this, 235L, (VelreFen.EvteTix.BTDTTPayloadType)value); }
		}
		
		/// <summary>
		/// Sets the number of symbols transmitted for each A bit, test
		/// parameter Z in test scenario 4.0 lower TX Stability.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:ABITs
		/// </summary>
		public BTDTTTPCSymbolsPerABit SymbolsPerABit
		{ 
			get { return (BTDTTTPCSymbolsPerABit)Core.GetAttributeEnum<VelreFen.EvteTix.BTDTTTPCSymbolsPerABit>(this, 236L); } 
			set { Core.SetAttributeEnum<VelreFen.EvteTix.BTDTTTPCSymbolsPerABit>(this, 236L, (VelreFen.EvteTix.BTDTTTPCSymbolsPerABit)value); }
		}
		
		/// <summary>
		/// Specifies the payload length. The payload length defines the
		/// part of the packet where useful data is transmitted, test parameter
		/// L in test scenario 4.0 lower TX Stability.
		/// The setting is only relevant for DH1 and DH5 packets.
		/// Command: [:SOURce<CH>]:BB:BTOoth:DTTest:LENGth
		/// </summary>
		public int PayloadLength
		{ 
			// Integer attribute 237; per the summary it matters only for DH1 and DH5 packets.
			get { return (int)Core.GetAttributeInt(this, 237L); } 
			set { Core.SetAttributeInt(this, 237L, (int)value); }
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixBTTestPacketConfiguration(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixBTTestPacketConfiguration Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixBTTestPacketConfiguration(parent, core);
		}
	}
}
