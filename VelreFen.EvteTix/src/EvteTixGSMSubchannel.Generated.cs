namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "GSMSubchannel"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMSubchannel : IVINET.Internal.IRepCapValue ,IEvteTixGSMSubchannel, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// The number of participants per slot and subchannel is fixed and up to 8 if only TCH or PACCH are defined and up to 2 if DTM configuration with a TCH and a fixed 2nd bidirectional PDTCH.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixGSMUser, RepCapUser> GSMUser {get;private set;}
		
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
		/// Initializes an instance of the GSMSubchannel repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMSubchannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Builds the child "User" group. EvteTixGSMUser resolves its user index from this
			// group's name.
			GSMUser = new IVINET.Internal.RepCapGroup<IEvteTixGSMUser, RepCapUser>("User", this, EvteTixGSMUser.Create, core);
		}
		
		
		/// <summary>
		/// Creates an instance of the GSMSubchannel repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMSubchannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Used as the factory delegate by the slot's GSMSubchannel group.
			return new EvteTixGSMSubchannel(parent, core);
		}
		
		
	}
}
