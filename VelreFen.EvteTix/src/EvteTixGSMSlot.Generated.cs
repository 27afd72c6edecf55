namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "GSMSlot"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMSlot : IVINET.Internal.IRepCapValue ,IEvteTixGSMSlot, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Defines the burst type of the selected slot.
		/// </summary>
		public GSMBurstType BurstType
		{
			// Attribute ids 97 to 110 belong to the GSMSlot repcap.
			get { return Core.GetAttributeEnum<GSMBurstType>(this, 97); }
			set { Core.SetAttributeEnum<GSMBurstType>(this, 97, value); }
		}
		
		/// <summary>
		/// Defines how the filter in the selected slot is handled.
		/// </summary>
		public GSMSlotFilterType HSRSlotFilterType
		{
			get { return Core.GetAttributeEnum<GSMSlotFilterType>(this, 98); }
			set { Core.SetAttributeEnum<GSMSlotFilterType>(this, 98, value); }
		}
		
		/// <summary>
		/// Adds more slot entries for the multislot configuration. Slots are filled in the order in which they have been added. Empty or incompletely filled slots are dismissed.
		/// </summary>
		public bool MultislotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 99); }
			set { Core.SetAttributeBoolean(this, 99, value); }
		}
		
		/// <summary>
		/// Defines the number of participants in the HSR mode.
		/// </summary>
		public int NumberOfSlots
		{
			get { return Core.GetAttributeInt(this, 100); }
			set { Core.SetAttributeInt(this, 100, value); }
		}
		
		/// <summary>
		/// Defines if constant or random timing offset is applied to the selected active MS beginning with the 3rd slot.
		/// </summary>
		public bool TimingJitter
		{
			get { return Core.GetAttributeBoolean(this, 101); }
			set { Core.SetAttributeBoolean(this, 101, value); }
		}
		
		/// <summary>
		/// Sets an average (mean) random or constant timing offset for the VAMOS simulation.
		/// </summary>
		public double VAMOSOffsetJitterMean
		{
			get { return Core.GetAttributeDouble(this, 102); }
			set { Core.SetAttributeDouble(this, 102, value); }
		}
		
		/// <summary>
		/// Defines the SD value of the normal distribution, used during the calculation of the VAMOS random timing offsets.
		/// </summary>
		public double VAMOSOffsetJitterStandard
		{
			get { return Core.GetAttributeDouble(this, 103); }
			set { Core.SetAttributeDouble(this, 103, value); }
		}
		
		/// <summary>
		/// Defines the entire pattern in an individual slot.
		/// </summary>
		public GSMExtendedTrainingSequence ETSC
		{
			get { return Core.GetAttributeEnum<GSMExtendedTrainingSequence>(this, 104); }
			set { Core.SetAttributeEnum<GSMExtendedTrainingSequence>(this, 104, value); }
		}
		
		/// <summary>
		/// Defines the 16 symbol pattern of the Fixed mode, provided Fixed = PATtern.
		/// </summary>
		public string ETSCPattern
		{
			get { return Core.GetAttributeString(this, 105); }
			set { Core.SetAttributeString(this, 105, value); }
		}
		
		/// <summary>
		/// Defines the symbol pattern of the training sequence in the Mixed mode, provided Mixed = SYNC. The built-in training sequences can have sequence numbers from 0 to 7. User-defined patterns are available from the Mixed Pattern list.
		/// </summary>
		public GSMTrainingSequenceSync TrainingSequenceSync
		{
			get { return Core.GetAttributeEnum<GSMTrainingSequenceSync>(this, 106); }
			set { Core.SetAttributeEnum<GSMTrainingSequenceSync>(this, 106, value); }
		}
		
		/// <summary>
		/// Defines the symbol patterns in the Mixed mode, provided Mixed = SYNC. The built-in training sequences can have sequence numbers from 0 to 7. User-defined patterns are available from the Mixed Pattern list.
		/// </summary>
		public string SyncPattern
		{
			get { return Core.GetAttributeString(this, 107); }
			set { Core.SetAttributeString(this, 107, value); }
		}
		
		/// <summary>
		/// Defines the type of the pattern used for the data (normal) part and for the sync search part in VAMOS slots.
		/// </summary>
		public GSMFixed Fixed
		{
			get { return Core.GetAttributeEnum<GSMFixed>(this, 108); }
			set { Core.SetAttributeEnum<GSMFixed>(this, 108, value); }
		}
		
		/// <summary>
		/// This string pattern is read and written through attribute 109.
		/// </summary>
		public string FixedPattern
		{
			get { return Core.GetAttributeString(this, 109); }
			set { Core.SetAttributeString(this, 109, value); }
		}
		
		/// <summary>
		/// This property is read-only and is read through attribute 110.
		/// </summary>
		public string MixedPattern
		{
			get { return Core.GetAttributeString(this, 110); }
		}
		
		/// <summary>
		/// Child subchannel group. Its name, "GSMSubchannel", must match the lookup done in
		/// GSMUser.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixGSMSubchannel, RepCapGSMSubcannel> GSMSubchannel {get;private set;}
		
		/// <summary>
		/// This group also uses the name "Slot" as its repcap name, the same as the slot group on
		/// the frame. The save and recall repcap therefore adds a second "Slot" level to the chain.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixGSMSaveRecallSlots, RepCapSlot> GSMSaveRecallSlots {get;private set;}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the GSMSlot repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMSlot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Both child groups are created eagerly in the constructor, so every slot instance
			// carries its own subchannel group and its own save/recall group.
			GSMSubchannel = new IVINET.Internal.RepCapGroup<IEvteTixGSMSubchannel, RepCapGSMSubcannel>("GSMSubchannel", this, EvteTixGSMSubchannel.Create, core);
			GSMSaveRecallSlots = new IVINET.Internal.RepCapGroup<IEvteTixGSMSaveRecallSlots, RepCapSlot>("Slot", this, EvteTixGSMSaveRecallSlots.Create, core);
		}
		
		
		/// <summary>
		/// Creates an instance of the GSMSlot repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMSlot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Used as the factory delegate by the frame's Slot group.
			return new EvteTixGSMSlot(parent, core);
		}
		
		
	}
}
