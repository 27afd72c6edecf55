/*
 * Represents one cell in the carrier aggregation group, which creates it through the static
 * Create. Only N_ID_CSI and RelativePower are writable; the other values are read-only. Each read
 * fetches a fresh value through Core with a fixed attribute id.
 */
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixV5GDLCarrierAggregationCell : IEvteTixV5GDLCarrierAggregationCell
	{
		public int PhysicalCellID { get { return Core.GetAttributeInt(this, 8922); } }

		public int N_ID_CSI
		{
			get { return Core.GetAttributeInt(this, 8923); }
			set { Core.SetAttributeInt(this, 8923, value); }
		}

		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, 8924); }
			set { Core.SetAttributeDouble(this, 8924, value); }
		}

		public bool CellState { get { return Core.GetAttributeBoolean(this, 8925); } }

		public double DeltaFrequency { get { return Core.GetAttributeDouble(this, 8926); } }

		public double PowerOffset { get { return Core.GetAttributeDouble(this, 8927); } }

		public int TimeDelay { get { return Core.GetAttributeInt(this, 8928); } }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixV5GDLCarrierAggregationCell(IRepCapValue parent, Core core)
		{
			Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Matches the factory signature the parent's RepCapGroup is given: parent and shared Core
        /// in, interface out.
        /// </summary>
        internal static IEvteTixV5GDLCarrierAggregationCell Create(IRepCapValue parent, Core core) { return new EvteTixV5GDLCarrierAggregationCell(parent, core); }
    }
}
