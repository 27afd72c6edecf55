namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPFRCLowLevel".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPFRCLowLevel : IEvteTixW3GPPFRCLowLevel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Gets and sets the activation state of the selected WCDMA carrier. The identifier to be selected is Repcap.</summary>
		public bool Enabled
		{
			// Every property here passes this object to Core, so the read or write goes to the
			// carrier this repeated-capability entry selects, not to a fixed one.
			get { return Core.GetAttributeBoolean(this, 878L); }
			set { Core.SetAttributeBoolean(this, 878L, value); }
		}

		/// <summary>Gets and sets the W-CDMA carrier used for the subsequent commands and queries. Selects a carrier for subsequent W-CDMA settings and makes the carrier available for settings.</summary>
		public int Channel
		{
			// Unlike the other settings this one selects which carrier later reads and writes
			// apply to, so setting it changes the target of subsequent calls.
			get { return Core.GetAttributeInt(this, 879L); }
			set { Core.SetAttributeInt(this, 879L, value); }
		}

		/// <summary>Returns the channel bit rate of the selected W-CDMA carrier. The identifier to be selected is Repcap.</summary>
		public double MIBRate
		{
			// Read-only: the bit rate is derived on the instrument, and there is no setter.
			get { return Core.GetAttributeDouble(this, 880L); }
		}

		/// <summary>Gets and sets the carrier's transport time intervall per channel code. The intervall is specified in number of timeslots per time unit. The identifier to be selected is Repcap.</summary>
		public W3GPPERGCHEDCHTTI TTI
		{
			// The TTI feeds the derived Paybits, TTIBits and CodingRate values, so re-read those
			// after changing it.
			get { return Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 881L); }
			set { Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 881L, value); }
		}

		/// <summary>Returns the number of parallel HARQ processes allocated to the W-CDMA carrier. The identifier to be selected is Repcap.</summary>
		public int HARQProcesses
		{
			// Read-only; the count of HARQ processes follows from other settings and cannot be
			// written.
			get { return Core.GetAttributeInt(this, 882L); }
		}

		/// <summary>Returns the total number of payload bits per W-CDMA carrier. The count depends fromthe SpreadingFactor (for the TPC code),[:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:TTI and the number of physical channel codes. The identifier to be selected is Repcap.</summary>
		public int Paybits
		{
			// Derived on the instrument from the spreading factor, the TTI and the number of
			// channel codes; re-read it after any of those change.
			get { return Core.GetAttributeInt(this, 883L); }
		}

		/// <summary>Returns the number of payload bits per transmission-time interval per physical channel. The count depends fromthe SpreadingFactor (for the TPC code) and [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:TTI. The identifier to be selected is Repcap.</summary>
		public int TTIBits
		{
			get { return Core.GetAttributeInt(this, 884L); }
		}

		/// <summary>Returns the effectiv coding rate of the MAC-e PDU encoding performed by the HS-DSCH model. The coding rate depends fromthe SpreadingFactor (for the TPC code), the SubPacket modulation scheme, [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:EDCH:TTI, and the number of physical channel codes. The identifier to be selected is Repcap.</summary>
		public double CodingRate
		{
			// Returned as a double because it is a ratio, not a count.
			get { return Core.GetAttributeDouble(this, 885L); }
		}

		/// <summary>Returns the number of physical channel codes assigned to the W-CDMA carrier. The identifier to be selected is Repcap.</summary>
		public int PhysicalChanCodes
		{
			get { return Core.GetAttributeInt(this, 886L); }
		}

		/// <summary>Returns the modulation scheme used during the xmission of a subpacket. Returned values:QPSK | 16QAM The identifier to be selected is Repcap.</summary>
		public string Modulation
		{
			// Comes back as free text rather than an enum, so callers compare against the strings
			// QPSK or 16QAM.
			get { return Core.GetAttributeString(this, 887L); }
		}

		/// <summary>Gets and sets the method for DTX signaling on the uplink. The identifier to be selected is Repcap.</summary>
		public bool DTXEnabled
		{
			get { return Core.GetAttributeBoolean(this, 888L); }
			set { Core.SetAttributeBoolean(this, 888L, value); }
		}

		/// <summary>Gets and sets the XY bit pattern to be applied, if you selected the attribute custom.K42 option is required.The parametersum of X and Y bits defines the length of the DTX cycle. Its minimummust 5. The identifier to be selected is Repcap.</summary>
		public string DTXPattern
		{
			// The string is passed through unchanged; the rule that the X plus Y length be at
			// least 5 is left to the instrument.
			get { return Core.GetAttributeString(this, 889L); }
			set { Core.SetAttributeString(this, 889L, value); }
		}

		/// <summary>Gets and sets the HARQ mode to be used on the uplink. The identifier to be selected is Repcap.</summary>
		public W3GPPHSUPAHARQMode Mode
		{
			get { return Core.GetAttributeEnum<W3GPPHSUPAHARQMode>(this, 890L); }
			set { Core.SetAttributeEnum<W3GPPHSUPAHARQMode>(this, 890L, value); }
		}

		/// <summary>Gets and sets whether feedback is simulated by a separate W-CDMA signal generator that is:The reference signal generator. Selected by [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:FEEDback<ch>:REFerence.The same signal generator whose uplink you are simulating.The identifier to be selected is Repcap.</summary>
		public bool FeedbackSimulationEnabled
		{
			get { return Core.GetAttributeBoolean(this, 891L); }
			set { Core.SetAttributeBoolean(this, 891L, value); }
		}

		/// <summary>Gets and sets the redundancy version of the current HARQ process, if incremental redundancy is applied. The identifier to be selected is Repcap.</summary>
		public bool FeedbackRedundancyVersion
		{
			// Typed as bool even though it is described as a redundancy version.
			get { return Core.GetAttributeBoolean(this, 892L); }
			set { Core.SetAttributeBoolean(this, 892L, value); }
		}

		/// <summary>Gets and sets the maximum number of retransmissions per HARQ process for subpackets. The identifier to be selected is Repcap.</summary>
		public int MaxNumberOfRetransmissions
		{
			get { return Core.GetAttributeInt(this, 893L); }
			set { Core.SetAttributeInt(this, 893L, value); }
		}

		/// <summary>Gets and sets whether the MS generates an ACK when the subpacket count equals:The maximum number of retransmissions per HARQ process for subpackets configured by [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:DL:FRC<ch>:ARQ:MAXimum:RETRansmissions.The maximum number of subpackets sent per HARQ process configured by [:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:DL:FRC<ch>:ARQ:MAXimum:SUBPackets.The identifier to be selected is Repcap.</summary>
		public W3GPPHSUPAACKDefinition ACKDefinition
		{
			get { return Core.GetAttributeEnum<W3GPPHSUPAACKDefinition>(this, 894L); }
			set { Core.SetAttributeEnum<W3GPPHSUPAACKDefinition>(this, 894L, value); }
		}

		/// <summary>Gets and sets the equivalent of a physical feedback connector. Sets the feedback source fromwhich to obtain the feedback to HARQ. The following sources are options:NONE, ACK, NACK, ACK/NACK, FEEDBACK, INVERSE FEEDBACK.Directly from the subscriber under test (FEEDBACK) or from the inverse of the feedback signal (INVERSE FEEDBACK, generated by inverting the feedback signal) is also an option. In such cases you may wish to send desired feedback to an instrument that is not the subscriber under test. The identifier to be selected is Repcap.</summary>
		public W3GPPFeedbackConnector FeedbackConnector
		{
			get { return Core.GetAttributeEnum<W3GPPFeedbackConnector>(this, 895L); }
			set { Core.SetAttributeEnum<W3GPPFeedbackConnector>(this, 895L, value); }
		}

		/// <summary>Returns the delay in timeslots between the feedback to HARQ and the re-setting of the control channels, HS-DPCCH or DPCCH. The identifier to be selected is Repcap.</summary>
		public int DelayBetweenFeedbackAndHARQ
		{
			// Read-only: the instrument computes this delay, and AditionalUserDelay is the
			// writable part.
			get { return Core.GetAttributeInt(this, 896L); }
		}

		/// <summary>Gets and sets an additional delay to take into account the uncertainty associated with a physical layer that is in the feedback path.The identifier to be selected is Repcap.</summary>
		public double AditionalUserDelay
		{
			get { return Core.GetAttributeDouble(this, 897L); }
			set { Core.SetAttributeDouble(this, 897L, value); }
		}

		/// <summary>Gets and sets the application of bit errors. The identifier to be selected is Repcap.</summary>
		public bool BitErrorInsertionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 898L); }
			set { Core.SetAttributeBoolean(this, 898L, value); }
		}

		/// <summary>Gets and sets the bit error rate (BER) to be used when inserting errors. The error rate is defined by insertion and is related to errors on the transport channel.[:SOURce<hw>]:BB:W3GPp:MSTation<st>:ENHanced:UL:FRC<ch>:INSertion. The identifier to be selected is Repcap.</summary>
		public double FRCBitErrorRate
		{
			// Sets the target rate for insertion, while BitErrorRate below reads back the measured
			// fraction; the two are different attributes.
			get { return Core.GetAttributeDouble(this, 899L); }
			set { Core.SetAttributeDouble(this, 899L, value); }
		}

		/// <summary>Returns the bit error rate of the decoded data as a fraction of total bits. The identifier to be selected is Repcap.</summary>
		public double BitErrorRate
		{
			get { return Core.GetAttributeDouble(this, 900L); }
		}

		/// <summary>Gets and sets where to insert errors. The identifier to be selected is Repcap.</summary>
		public W3GPPInsertErrorsOn ErrorInsertionLayer
		{
			get { return Core.GetAttributeEnum<W3GPPInsertErrorsOn>(this, 901L); }
			set { Core.SetAttributeEnum<W3GPPInsertErrorsOn>(this, 901L, value); }
		}

		/// <summary>Gets and sets the application of block errors. The identifier to be selected is Repcap.</summary>
		public bool BlockErrorInsertionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 902L); }
			set { Core.SetAttributeBoolean(this, 902L, value); }
		}

		/// <summary>Gets and sets the block error rate (BLER) to be used when inserting errors. The identifier to be selected is Repcap.</summary>
		public double FRCBlockErrorRate
		{
			// Target BLER to insert; BlockErrorRate reads back the achieved fraction separately.
			get { return Core.GetAttributeDouble(this, 903L); }
			set { Core.SetAttributeDouble(this, 903L, value); }
		}

		/// <summary>Returns the block error rate of the decoded data as a fraction of total blocks. The identifier to be selected is Repcap.</summary>
		public double BlockErrorRate
		{
			get { return Core.GetAttributeDouble(this, 904L); }
		}

		/// <summary>Initializes the nested repeated capability collections.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPFRCLowLevelHARQ, RepCapHARQ> W3GPPFRCLowLevelHARQ { get; private set; }

		/// <summary>
		/// The public identifying name is the repeated-capability key, not RepCapName.
		/// </summary>
		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		/// <summary>
		/// Set through the interface by the constructor; it links this entry into the
		/// repeated-capability path that Core resolves.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPFRCLowLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// The HARQ child group is built once, with this object as parent, so HARQ entries
			// inherit this carrier's selection.
			W3GPPFRCLowLevelHARQ = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPFRCLowLevelHARQ, RepCapHARQ>("HARQ", this, EvteTixW3GPPFRCLowLevelHARQ.Create, core);
		}

		/// <summary>
		/// Factory that a parent RepCapGroup uses to make one entry per repeated-capability key.
		/// </summary>
		internal static IEvteTixW3GPPFRCLowLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPFRCLowLevel(parent, core);
		}
	}
}
