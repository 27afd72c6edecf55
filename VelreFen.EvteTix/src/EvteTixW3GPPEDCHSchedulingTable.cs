/*
 * Represents one scheduling-table row with two integer bounds, each read or written through Core
 * using this row object and a fixed attribute ID.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPEDCHSchedulingTable : IEvteTixW3GPPEDCHSchedulingTable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// EDCHFromTTI
		public int EDCHFromTTI
		{
			get
			{
				// Every row sends IDs 876 and 877, so the row instance passed as this is the only
				// thing that separates one row's call from another's.
				return Core.GetAttributeInt(this, 876L);
			}
			set
			{
				Core.SetAttributeInt(this, 876L, value);
			}
		}
		
		// EDCHToTTI
		public int EDCHToTTI
		{
			get
			{
				return Core.GetAttributeInt(this, 877L);
			}
			set
			{
				Core.SetAttributeInt(this, 877L, value);
			}
		}
		#endregion

		#region Dispatch Methods
		#endregion

		#region Implementation
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPEDCHSchedulingTable(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Has the parent-and-Core signature that EvteTixW3GPPEDCH hands to its row group as a
		/// factory.
		/// </summary>
		internal static IEvteTixW3GPPEDCHSchedulingTable Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPEDCHSchedulingTable(parent, core);
		}
		#endregion
	}
}
