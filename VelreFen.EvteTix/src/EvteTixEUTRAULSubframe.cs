namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULSubframe, which represents a subframe of the modeled EUTRA link.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULSubframe : IEvteTixEUTRAULSubframe, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>
		/// Specifies whether normal or extended cyclic prefixes are used.
		/// </summary>
		public EUTRAULSubframeCyclicPrefix CyclicPrefix
		{
			get { return Core.GetAttributeEnum<EUTRAULSubframeCyclicPrefix>(this, 4809); }
			// The cyclic prefix choice is stored per subframe, so each subframe index holds its
			// own setting.
			set { Core.SetAttributeEnum(this, 4809, value); }
		}
		
		/// <summary>Provides access to the user equipment settings. Select the repeated capability by the identifier 'CWORd&lt;diggit&gt;'.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipment, RepCapUE> EUTRAULUserEquipment { get; }
		
		/// <summary>
		/// Gets RepCap identifier name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCap key, also known as RepCap identifier.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent object of the repeated capability. This can either be an object or a nested repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is passed down to the UserEquipment group and to every UE it creates.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		internal EvteTixEUTRAULSubframe (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
			// The group is built once, here in the constructor, so the EUTRAULUserEquipment getter
			// never returns null. Each UE is created through EvteTixEUTRAULUserEquipment.Create
			// with this subframe as its parent.
			EUTRAULUserEquipment = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipment, RepCapUE>("UserEquipment", this, EvteTixEUTRAULUserEquipment.Create, core);
		}
		
		/// <summary>
		/// Factory handed to the subframe repeated capability group, and it returns a new instance
		/// on every call.
		/// </summary>
		internal static IEvteTixEUTRAULSubframe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULSubframe(parent, core);
		}
		#endregion
		
	}
}
