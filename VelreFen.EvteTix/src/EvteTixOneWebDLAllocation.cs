using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Configures individual resource blocks.  <para>To access this capability, use indexer DLAllocation.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLAllocation : IEvteTixOneWebDLAllocation
	{
		/// <summary>Sets the physical resource block information.  To access this capability, use indexer DLAllocationUser.</summary>		
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocationUser, RepCapUser> DLAllocationUser { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Paths through this object carry the subframe and allocation keys.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLAllocation implementation
		/// <summary>See IEvteTixOneWebDLAllocation.  Query documentation in the event you are unsure valid this property is."</summary>
		public int CodeWords { get {return Core.GetAttributeInt(this, 8655);}}
		#endregion

		/// <summary>
		/// DLAllocationUser reuses the "User" repeated capability name, the same as the frame
		/// users.
		/// </summary>
		internal EvteTixOneWebDLAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			DLAllocationUser = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLAllocationUser, RepCapUser>("User", this, EvteTixOneWebDLAllocationUser.Create, core);
		}
		internal static IEvteTixOneWebDLAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLAllocation(parent, core);
		}
	}
}
