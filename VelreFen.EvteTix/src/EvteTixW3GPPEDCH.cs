/*
 * Holds one channel set's scheduling settings. Two W3GPPERGCHEDCHTTI values, a row count and a
 * repeat value go through Core by attribute ID, and ULDTXEDCHTTI has no setter, so it can only be
 * read. An indexed group of scheduling-table rows is built once in the constructor and returned on
 * every later read.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPEDCH : IEvteTixW3GPPEDCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// W3GPPEDCHSchedulingTable
		public RepCapGroup<IEvteTixW3GPPEDCHSchedulingTable, RepCapGPPRowNumber> W3GPPEDCHSchedulingTable { get; private set; }
		// EDCHTTI
		public W3GPPERGCHEDCHTTI EDCHTTI
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 872L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 872L, value);
			}
		}
		
		// ULDTXEDCHTTI
		public W3GPPERGCHEDCHTTI ULDTXEDCHTTI
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 873L);
			}
		}
		
		// NumberofTableRows
		public int NumberofTableRows
		{
			get
			{
				return Core.GetAttributeInt(this, 874L);
			}
			set
			{
				Core.SetAttributeInt(this, 874L, value);
			}
		}
		
		// ScheduleRepeatsAfter
		public int ScheduleRepeatsAfter
		{
			get
			{
				return Core.GetAttributeInt(this, 875L);
			}
			set
			{
				Core.SetAttributeInt(this, 875L, value);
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

		internal EvteTixW3GPPEDCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is assigned only here, because its setter is private, so it is never null
			// once construction ends. It receives the key name, this object as parent, the row
			// type's Create factory and the same core argument that Core was set from.
			W3GPPEDCHSchedulingTable = new RepCapGroup<IEvteTixW3GPPEDCHSchedulingTable, RepCapGPPRowNumber>("GPPRowNumber", this, EvteTixW3GPPEDCHSchedulingTable.Create, core);
		}
		internal static IEvteTixW3GPPEDCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPEDCH(parent, core);
		}
		#endregion
	}
}
