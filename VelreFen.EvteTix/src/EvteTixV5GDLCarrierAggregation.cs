/*
 * Reports whether carrier aggregation is enabled and holds a group of per-cell objects keyed by
 * RepCapCell. Enabled is read-only and is fetched through Core on each read.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GDLCarrierAggregation : IEvteTixV5GDLCarrierAggregation
	{
		public bool Enabled { get { return Core.GetAttributeBoolean(this, 8921); } }

		public RepCapGroup<IEvteTixV5GDLCarrierAggregationCell, RepCapCell> Cell { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GDLCarrierAggregation(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;

			// Built once in the constructor with the name "Cell", this object as parent and the
			// cell class's Create as factory, so every cell object is made through that factory.
			Cell = new RepCapGroup<IEvteTixV5GDLCarrierAggregationCell, RepCapCell>("Cell", this, EvteTixV5GDLCarrierAggregationCell.Create, core);
        }

        internal static IEvteTixV5GDLCarrierAggregation Create(IRepCapValue parent, Core core) { return new EvteTixV5GDLCarrierAggregation(parent, core); }
    }
}
