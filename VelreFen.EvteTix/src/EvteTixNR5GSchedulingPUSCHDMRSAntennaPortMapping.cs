/*
 * Represents one per-layer item of the PUSCH DMRS antenna-port mapping group and exposes a single
 * enum property, MapAntennaPort, stored as attribute 9880 through the shared Core. Because this
 * object is passed as context, the Core can tell apart the same attribute number on different
 * layer items. Create is the factory that the DMRS class gives to its group.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping :
		IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public NR5GDMRSPUSCHLayerAntennaPort MapAntennaPort
		{
			get
			{
				return Core.GetAttributeEnum<NR5GDMRSPUSCHLayerAntennaPort>(this, 9880);
			}
			set
			{
				Core.SetAttributeEnum<NR5GDMRSPUSCHLayerAntennaPort>(this, 9880, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal static IEvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHDMRSAntennaPortMapping(parent, core);
		}
	}

	#endregion
}
