namespace VelreFen.EvteTix
{
	/// <summary>
	/// Forms the lower and upper slot of the subframe.The number of the physical resource blocks (PRB) must be equal for both slots.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentSlot : IEvteTixEUTRAULUserEquipmentSlot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Class Members
		
		/// <summary>Provides the physical resource block offset for the slot.</summary>
		public int PhysicalResourceBlockOffset
		{
			// Read-only. Per the summary, both slots of a subframe must carry the same number of
			// physical resource blocks.
			get { return Core.GetAttributeInt(this, 4818); }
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
		/// RepCapName and RepCapKey are assigned by the owning Slot group.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentSlot (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{ 
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory passed to the Slot group of the UE.
		/// </summary>
		internal static IEvteTixEUTRAULUserEquipmentSlot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentSlot(parent, core);
		}
		#endregion
		
	}
}
