/*
 * Builds a tree of repeated-capability objects for NR scheduling settings: Scheduling → Cell →
 * Subframe → User → BWP, with a separate Allocation branch under Subframe and another under BWP.
 * Each constructor stores the shared Core and its Parent, then creates its child groups. Each
 * group gets a label string, `this` as the parent, and the child class's static Create method
 * wrapped in a CreateClass delegate. The same Core instance is passed down to every level. The few
 * attributes here are plain accessors on Core with IDs 9738 to 9742.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GScheduling : IEvteTixNR5GScheduling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These three scheduling-level attributes carry no cell or subframe index. They are keyed
		/// only by this instance and IDs 9738–9740.
		/// </summary>
		public NR5GSchedulingMode Mode
		{
			get => Core.GetAttributeEnum<NR5GSchedulingMode>(this, 9738L);
			set => Core.SetAttributeEnum<NR5GSchedulingMode>(this, 9738L, value);
		}

		public bool RestrictToSearchSpace
		{
			get => Core.GetAttributeBoolean(this, 9739L);
			set => Core.SetAttributeBoolean(this, 9739L, value);
		}

		public bool CountFullSystemFrameNumberEnabled
		{
			get => Core.GetAttributeBoolean(this, 9740L);
			set => Core.SetAttributeBoolean(this, 9740L, value);
		}

		/// <summary>
		/// The Cell group is get-only and is built once in the constructor. It is never null after
		/// construction, and every access returns the same group object.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GSchedulingCell, RepCapNR5GCell> Cell { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixNR5GScheduling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Passing `this` makes each Cell's Parent this Scheduling object, which links the
			// chain upward. The factory is EvteTixNR5GSchedulingCell.Create, so the group builds
			// cells through that method.
			Cell = new RepCapGroup<IEvteTixNR5GSchedulingCell, RepCapNR5GCell>("NR5GCell", this, new CreateClass(EvteTixNR5GSchedulingCell.Create), core);
		}

		internal static IEvteTixNR5GScheduling Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GScheduling(parent, core);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCell : IEvteTixNR5GSchedulingCell, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A Cell holds no attributes of its own. It exists only to index the Subframe group
		/// beneath it.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframe, RepCapNR5GSubframe> Subframe { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixNR5GSchedulingCell(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Subframe = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframe, RepCapNR5GSubframe>("NR5GSubframe", this, new CreateClass(EvteTixNR5GSchedulingCellSubframe.Create), core);
		}

		internal static IEvteTixNR5GSchedulingCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingCell(parent, core);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframe : IEvteTixNR5GSchedulingCellSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses ID 9741, while the BWP-level Allocations uses 9742. The two share a name but read
		/// and write different attributes.
		/// </summary>
		public int Allocations
		{
			get => Core.GetAttributeInt(this, 9741L);
			set => Core.SetAttributeInt(this, 9741L, value);
		}

		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUser, RepCapNR5GUsers> User { get; }

		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframeAllocation, RepCapNR5GAllocations> Allocation { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixNR5GSchedulingCellSubframe(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Subframe has two independent child groups. User leads further down to BWP, and
			// Allocation branches directly from the subframe.
			User = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUser, RepCapNR5GUsers>("NR5GUsers", this, new CreateClass(EvteTixNR5GSchedulingCellSubframeUser.Create), core);
			// This group and the one in the BWP class share the "NR5GAllocations" label and the
			// RepCapNR5GAllocations type. They differ in interface and factory, so each yields a
			// different allocation class.
			Allocation = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframeAllocation, RepCapNR5GAllocations>("NR5GAllocations", this, new CreateClass(EvteTixNR5GSchedulingCellSubframeAllocation.Create), core);
		}

		internal static IEvteTixNR5GSchedulingCellSubframe Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingCellSubframe(parent, core);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUser : IEvteTixNR5GSchedulingCellSubframeUser, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// A User likewise holds no attributes and only exposes the BWP group.
		/// </summary>
		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWP, RepCapNR5GBWP> BWP { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixNR5GSchedulingCellSubframeUser(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			BWP = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWP, RepCapNR5GBWP>("NR5GBWP", this, new CreateClass(EvteTixNR5GSchedulingCellSubframeUserBWP.Create), core);
		}

		internal static IEvteTixNR5GSchedulingCellSubframeUser Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingCellSubframeUser(parent, core);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingCellSubframeUserBWP : IEvteTixNR5GSchedulingCellSubframeUserBWP, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This Allocations sits one level deeper than the Subframe one. It is reached through
		/// Cell, Subframe, User and BWP.
		/// </summary>
		public int Allocations
		{
			get => Core.GetAttributeInt(this, 9742L);
			set => Core.SetAttributeInt(this, 9742L, value);
		}

		public RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation, RepCapNR5GAllocations> Allocation { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name => RepCapKey;

		internal EvteTixNR5GSchedulingCellSubframeUserBWP(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The factory here is the BWP-level allocation class's Create, not the subframe-level
			// one. The parent for these allocations is therefore this BWP.
			Allocation = new RepCapGroup<IEvteTixNR5GSchedulingCellSubframeUserBWPAllocation, RepCapNR5GAllocations>("NR5GAllocations", this, new CreateClass(EvteTixNR5GSchedulingCellSubframeUserBWPAllocation.Create), core);
		}

		/// <summary>
		/// This factory is the one the User class's BWP group receives. It closes the chain of
		/// Create methods that link each level to the next.
		/// </summary>
		internal static IEvteTixNR5GSchedulingCellSubframeUserBWP Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNR5GSchedulingCellSubframeUserBWP(parent, core);
		}
	}
}
