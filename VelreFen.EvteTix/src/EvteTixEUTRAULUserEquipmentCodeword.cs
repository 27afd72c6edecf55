namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the repeated capability identifier and the attributes for the instances of the EvteTixEUTRAULUserEquipmentCodeword.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentCodeword : IEvteTixEUTRAULUserEquipmentCodeword, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>Provides the physical bits in the subframe.</summary>
		public int PhysicalBits
		{
			// Read-only, and it is resolved under this codeword's key within the parent UE.
			get { return Core.GetAttributeInt(this, 4817); }
		}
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
		/// Core is shared with the parent UE.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// RepCapName and RepCapKey are assigned by the owning CodeWord group.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentCodeword (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory passed to the CodeWord group of the UE.
		/// </summary>
		internal static IEvteTixEUTRAULUserEquipmentCodeword Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentCodeword(parent, core);
		}
		#endregion
		
	}
}
