using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI : IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the aditional MCS indicator on the SCI.
		/// </summary>
		public int AdditionalMCSIndicator
		{
			get
			{
				// Attributes 10087 to 10109 are the SCI fields in property order, and each number
				// must remain unique across the driver.
				return Core.GetAttributeInt(this, 10087);
			}
			set
			{
				Core.SetAttributeInt(this, 10087, value);
			}
		}
		/// <summary>
		/// Sets the additional MCS index on the SCI. If this command is ON, then the SCI contents
		/// are based on both AdditionalMCSIndicator and ModulationandCodingScheme. This option is
		/// only valid when TSScalingFactor is set to 1/2.
		/// </summary>
		public bool AdditionalMCSIndicatorEnabled
		{
			get
			{
				// Per the summary, enabling this is only meaningful when the TB scaling factor is
				// 1/2. This setter does not enforce that, so a conflicting combination is passed
				// on to the instrument.
				return Core.GetAttributeBoolean(this, 10088);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10088, value);
			}
		}
		/// <summary>
		/// Defines the beta offset indicator.
		/// </summary>
		public int BetaOffsetIndicator
		{
			get
			{
				return Core.GetAttributeInt(this, 10089);
			}
			set
			{
				Core.SetAttributeInt(this, 10089, value);
			}
		}
		/// <summary>
		/// Defines the communication range requirement.
		/// </summary>
		public int CommunicationRangeRequirement
		{
			get
			{
				return Core.GetAttributeInt(this, 10090);
			}
			set
			{
				Core.SetAttributeInt(this, 10090, value);
			}
		}
		/// <summary>
		/// Enables the CSI request.
		/// </summary>
		public bool CSIRequest
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10091);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10091, value);
			}
		}
		/// <summary>
		/// Defines the casttype indicator.
		/// </summary>
		public int CastTypeIndicator
		{
			get
			{
				return Core.GetAttributeInt(this, 10092);
			}
			set
			{
				Core.SetAttributeInt(this, 10092, value);
			}
		}
		/// <summary>
		/// Defines the L2 destination ID of the actual scheduling. It is appended to the PSCCH transmission.
		/// It is split up into 8 MSBs and 16 LSBs that are BCH encoded with the 8MSBs and
		/// POLAR encoded with other stage 2 SCI.
		/// </summary>
		public int DestinationID
		{
			get
			{
				// The ID is passed as a single int, although the summary describes it as split
				// into 8 MSBs and 16 LSBs. That implies at most 24 significant bits, and the split
				// is not done here.
				return Core.GetAttributeInt(this, 10093);
			}
			set
			{
				Core.SetAttributeInt(this, 10093, value);
			}
		}
		/// <summary>
		/// Defines the number of DMRS patterns.
		/// </summary>
		public int DMRSPatterns
		{
			get
			{
				return Core.GetAttributeInt(this, 10094);
			}
			set
			{
				Core.SetAttributeInt(this, 10094, value);
			}
		}
		/// <summary>
		/// Defines the number of DMRS Ports.
		/// </summary>
		public int DMRSPorts
		{
			get
			{
				return Core.GetAttributeInt(this, 10095);
			}
			set
			{
				Core.SetAttributeInt(this, 10095, value);
			}
		}
		/// <summary>
		/// Defines the frequency domain resource allocation.
		/// </summary>
		public int FrequencyDomainResourceAssignment
		{
			get
			{
				return Core.GetAttributeInt(this, 10096);
			}
			set
			{
				Core.SetAttributeInt(this, 10096, value);
			}
		}
		/// <summary>
		/// Defines the harq feedback.
		/// </summary>
		public bool HarqFeedback
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10097);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10097, value);
			}
		}
		/// <summary>
		/// Defines the harq process.
		/// </summary>
		public int HarqProcess
		{
			get
			{
				return Core.GetAttributeInt(this, 10098);
			}
			set
			{
				Core.SetAttributeInt(this, 10098, value);
			}
		}
		/// <summary>
		/// Defines the MCS index of the MCS table defined by the additionalmcsindicator.
		/// The SCS indicator is separate from AdditionalMCSIndicator
		/// which allows generating SCI packets with different MCS tables and CSI report requests.
		/// </summary>
		public int ModulationandCodingScheme
		{
			get
			{
				// This index is interpreted against the table chosen by AdditionalMCSIndicator, so
				// setting the two in a different order can change how the index is understood.
				return Core.GetAttributeInt(this, 10099);
			}
			set
			{
				Core.SetAttributeInt(this, 10099, value);
			}
		}
		/// <summary>
		/// Defines the TB to indicate if it is a new or a retransmission packet.
		/// </summary>
		public bool NewDataIndicator
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10100);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10100, value);
			}
		}
		/// <summary>
		/// Defines the pattern.
		/// </summary>
		public string Pattern
		{
			get
			{
				// Pattern is passed as a string with no formatting or null handling here. How it
				// is parsed is left to the core.
				return Core.GetAttributeString(this, 10101);
			}
			set
			{
				Core.SetAttributeString(this, 10101, value);
			}
		}
		/// <summary>
		/// Defines the priority of information contained in SCI packet.
		/// </summary>
		public int Priority
		{
			get
			{
				return Core.GetAttributeInt(this, 10102);
			}
			set
			{
				Core.SetAttributeInt(this, 10102, value);
			}
		}
		/// <summary>
		/// Defines the tb to indicate the redundancy version.
		/// </summary>
		public int RedundancyVersion
		{
			get
			{
				return Core.GetAttributeInt(this, 10103);
			}
			set
			{
				Core.SetAttributeInt(this, 10103, value);
			}
		}
		/// <summary>
		/// Defines the reserved bits.
		/// </summary>
		public long ReservedBits
		{
			get
			{
				// This is the only 64-bit SCI field, so it must use the Int64 accessors. Using
				// GetAttributeInt would not match the attribute's type.
				return Core.GetAttributeInt64(this, 10104);
			}
			set
			{
				Core.SetAttributeInt64(this, 10104, value);
			}
		}
		/// <summary>
		/// Defines the time reservation information and it transmit subframes allocated to the next transport block t mod 10000.
		/// </summary>
		public int ResourceReservationPeriod
		{
			get
			{
				return Core.GetAttributeInt(this, 10105);
			}
			set
			{
				Core.SetAttributeInt(this, 10105, value);
			}
		}
		/// <summary>
		/// Defines the SCI format 2:format. In case 0, SCI format 2A is selected.
		/// In case 1, SCI format 2B is selected.
		/// </summary>
		public int SecondStageSCIFormat
		{
			get
			{
				// Per the summary, 0 selects format 2A and 1 selects format 2B. Other values are
				// not rejected here.
				return Core.GetAttributeInt(this, 10106);
			}
			set
			{
				Core.SetAttributeInt(this, 10106, value);
			}
		}
		/// <summary>
		/// Defines the L2 source ID of the actual scheduling. It is appended to the PSCCH transmission.
		/// It is split up into 8 MSBs and 16 LSBs that are BCH encoded with the 8MSBs and
		/// POLAR encoded with other stage 2 SCI.
		/// </summary>
		public int SourceID
		{
			get
			{
				// SourceID uses the same 8 MSB and 16 LSB split as DestinationID, so the same
				// 24-bit consideration applies.
				return Core.GetAttributeInt(this, 10107);
			}
			set
			{
				Core.SetAttributeInt(this, 10107, value);
			}
		}
		/// <summary>
		/// Defines the time domain resource allocation.
		/// </summary>
		public int TimeDomainResourceAssignment
		{
			get
			{
				return Core.GetAttributeInt(this, 10108);
			}
			set
			{
				Core.SetAttributeInt(this, 10108, value);
			}
		}
		/// <summary>
		/// Defines the zone ID.
		/// </summary>
		public int ZoneID
		{
			get
			{
				return Core.GetAttributeInt(this, 10109);
			}
			set
			{
				Core.SetAttributeInt(this, 10109, value);
			}
		}
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of the signal scheduling subframe instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The SCI object is created with only Core and Parent, and it has no child groups.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new simulated signal scheduling subframe object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This is the factory used by the parent allocation's SCI group.
			return new EvteTixNR5GSchedulingCellSubframeUserBWPAllocationSCI(parent, core);
		}
	}
}
