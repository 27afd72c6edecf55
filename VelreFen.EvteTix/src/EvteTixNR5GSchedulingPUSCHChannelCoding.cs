/*
 * Holds the PUSCH channel coding settings of one scheduling entry as typed properties. Each
 * property forwards to the shared Core with this object as context and a fixed attribute number
 * from 9899 to 9905. A property's getter and setter always use the same number and the accessor
 * that matches its type: boolean, int, double or enum. The constructor stores only Parent and Core
 * and leaves the repeated-capability name and key for other code to assign.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHChannelCoding :
		IEvteTixNR5GSchedulingPUSCHChannelCoding
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public bool ManuallyDefinedCoderateEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9899);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9899, value);
			}
		}

		public int I_MSC
		{
			get
			{
				return Core.GetAttributeInt(this, 9900);
			}
			set
			{
				Core.SetAttributeInt(this, 9900, value);
			}
		}

		public double TargetCodeRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 9901);
			}
			set
			{
				Core.SetAttributeDouble(this, 9901, value);
			}
		}

		/// <summary>
		/// No setter is defined, so this value can only be read through the Core, never written
		/// from here.
		/// </summary>
		public int TransportBlockSize
		{
			get
			{
				return Core.GetAttributeInt(this, 9902);
			}
		}

		public int RedundancyVersionIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 9903);
			}
			set
			{
				Core.SetAttributeInt(this, 9903, value);
			}
		}

		public NR5GSchedulingPDSCHModulation Modulation
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9904);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9904, value);
			}
		}

		public NR5GSchedulingAllocationTBSScalingFactor TBSScalingFactor
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationTBSScalingFactor>(this, 9905);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationTBSScalingFactor>(this, 9905, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHChannelCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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

		/// <summary>
		/// Static factory with the parent-and-core signature; it does nothing beyond calling the
		/// internal constructor.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPUSCHChannelCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHChannelCoding(parent, core);
		}
	}

	#endregion
}
