/*
 * Holds the PUSCH PTRS settings of one scheduling entry as typed properties over attributes 9881
 * to 9893, each read and written through the shared Core with this object as context. Most
 * properties are enums. DMRS is an int, and PhaseTrackingEnabled and TPEnabled are booleans. Mode
 * and TPMode share the NR5GPTRSMode enum type but sit on separate attributes, 9881 and 9888, so
 * setting one leaves the other as it was. The constructor only stores Parent and Core.
 */
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	#region Implementation

	[
	EditorBrowsable(EditorBrowsableState.Never)
	]
	public class EvteTixNR5GSchedulingPUSCHPTRS :
		IEvteTixNR5GSchedulingPUSCHPTRS
	{
		/// <summary>Gets and sets name of repeated capability/capabilities</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets and sets keys of repeated capability/capabilities</summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public NR5GPTRSMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSMode>(this, 9881);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSMode>(this, 9881, value);
			}
		}

		public int DMRS
		{
			get
			{
				// A plain int attribute, although the other PTRS settings mostly use enum types.
				return Core.GetAttributeInt(this, 9882);
			}
			set
			{
				Core.SetAttributeInt(this, 9882, value);
			}
		}

		public bool PhaseTrackingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9883);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9883, value);
			}
		}

		public NR5GPTRSTimeDensity TimeDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSTimeDensity>(this, 9884);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSTimeDensity>(this, 9884, value);
			}
		}

		public NR5GPTRSREOffset ResourceElementOffset
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSREOffset>(this, 9885);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSREOffset>(this, 9885, value);
			}
		}

		public NR5GPUSCHPTRSPower Power
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9886);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPUSCHPTRSPower>(this, 9886, value);
			}
		}

		public NR5GPUSCHPTRSMaxPorts MaxPorts
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9887);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPUSCHPTRSMaxPorts>(this, 9887, value);
			}
		}

		public NR5GPTRSMode TPMode
		{
			get
			{
				// Same enum type as Mode but a different attribute number, so the two values are
				// read and written independently.
				return Core.GetAttributeEnum<NR5GPTRSMode>(this, 9888);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSMode>(this, 9888, value);
			}
		}

		public bool TPEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9889);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9889, value);
			}
		}

		public NR5GPTRSTPTimeDensity TPTimeDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9890);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSTPTimeDensity>(this, 9890, value);
			}
		}

		public NR5GPTRSGroups Groups
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSGroups>(this, 9891);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSGroups>(this, 9891, value);
			}
		}

		public NR5GPUSCHPTRSScramblingID ScramblingID
		{
			get
			{
				// Uses an enum accessor, unlike the int-typed DMRS ScramblingID. The Core call
				// must keep the enum type that the attribute is declared with.
				return Core.GetAttributeEnum<NR5GPUSCHPTRSScramblingID>(this, 9892);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPUSCHPTRSScramblingID>(this, 9892, value);
			}
		}

		public NR5GPTRSSamplesPerGroup SamplesPerGroup
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPTRSSamplesPerGroup>(this, 9893);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPTRSSamplesPerGroup>(this, 9893, value);
			}
		}

		internal EvteTixNR5GSchedulingPUSCHPTRS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
		/// Static factory with the parent-and-core signature; it only calls the internal
		/// constructor.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPUSCHPTRS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPUSCHPTRS(parent, core);
		}
	}

	#endregion
}
