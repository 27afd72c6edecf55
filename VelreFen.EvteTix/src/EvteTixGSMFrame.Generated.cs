namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "GSMFrame"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMFrame : IVINET.Internal.IRepCapValue ,IEvteTixGSMFrame, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Defines the number of a continuous ramp of frames transmitted with the basic data.
		/// </summary>
		public int FrameRepetitions
		{
			// Attribute 96 belongs to the GSMFrame repcap.
			get { return Core.GetAttributeInt(this, 96); }
			set { Core.SetAttributeInt(this, 96, value); }
		}
		
		/// <summary>
		/// The number of slots per frame is fixed and 8.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixGSMSlot, RepCapSlot> GSMSlot {get;private set;}
		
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
		/// Initializes an instance of the GSMFrame repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Builds the child Slot group. It is named "Slot", and the GSMUser and
			// GSMSaveRecallSlots lookups of "Slot" resolve to this name. Renaming it would break
			// those lookups.
			GSMSlot = new IVINET.Internal.RepCapGroup<IEvteTixGSMSlot, RepCapSlot>("Slot", this, EvteTixGSMSlot.Create, core);
		}
		
		
		/// <summary>
		/// Creates an instance of the GSMFrame repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Used as the factory delegate by the group that creates frames.
			return new EvteTixGSMFrame(parent, core);
		}
		
		
	}
}
