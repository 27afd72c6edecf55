using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
#pragma warning disable 1591

namespace VelreFen.EvteTix
{	
	/// <summary>
	/// Repeated capability interface
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GSchedulingPDSCH : IEvteTixNR5GSchedulingPDSCH, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These children are built lazily and cached on first read, like the allocation's
		/// children. They share this PDSCH object as parent and the same Core.
		/// </summary>
		private IEvteTixNR5GSchedulingPDSCHDMRS _evteTixNR5GSchedulingPDSCHDMRS;
		public IEvteTixNR5GSchedulingPDSCHDMRS DMRS
		{
			get
			{
				return _evteTixNR5GSchedulingPDSCHDMRS ?? (_evteTixNR5GSchedulingPDSCHDMRS = new EvteTixNR5GSchedulingPDSCHDMRS(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingPDSCHPTRS _evteTixNR5GSchedulingPDSCHPTRS;
		public IEvteTixNR5GSchedulingPDSCHPTRS PTRS
		{
			get
			{
				return _evteTixNR5GSchedulingPDSCHPTRS ?? (_evteTixNR5GSchedulingPDSCHPTRS = new EvteTixNR5GSchedulingPDSCHPTRS(this, Core));
			}
		}
		private IEvteTixNR5GSchedulingPDSCHTxScheme _evteTixNR5GSchedulingPDSCHTxScheme;
		public IEvteTixNR5GSchedulingPDSCHTxScheme TxScheme
		{
			get
			{
				return _evteTixNR5GSchedulingPDSCHTxScheme ?? (_evteTixNR5GSchedulingPDSCHTxScheme = new EvteTixNR5GSchedulingPDSCHTxScheme(this, Core));
			}
		}
		
		/// <summary>
		/// Defines or queries the allocation type. Depending on the set allocation type, different scheduling allocations are
		/// available.
		/// </summary>
		public NR5GSchedulingType Type
		{
			get
			{
				// The PDSCH attribute IDs run from 9803 to 9811, continuing directly after the
				// allocation's range. Getter and setter must use the same ID.
				return Core.GetAttributeEnum<NR5GSchedulingType>(this, 9803L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingType>(this, 9803L, value);
			}
		}
		
		/// <summary>
		/// defines the possible number of transport blocks the PDSCH can contain (codewords).
		/// </summary>
		public int NumberOfCodewords
		{
			get
			{
				// The codeword count relates to the entries used in the TransportBlock and
				// ChannelCoding groups, which are both keyed per codeword.
				return Core.GetAttributeInt(this, 9804L);
			}
			set
			{
				Core.SetAttributeInt(this, 9804L, value);
			}
		}
		
		/// <summary>
		/// Sets or gets if the allocation is ScheduledByCORESET0 This parameter also influences the allocation
		/// CommandData.
		/// </summary>
		public bool ScheduledByCORESET0
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9805L);
			}
			set
			{
				// Changing this flag also influences the allocation CommandData, as the summary
				// above states, so re-read dependent values after writing it.
				Core.SetAttributeBoolean(this, 9805L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the grid usage used to determine the resource blocks which need to be avoided by the PDSCH. The
		/// grid is defined by the rate matching pattern assigned in the baseband block setting.
		/// </summary>
		public NR5GRATMGrid RateMatchPatternGroup
		{
			get
			{
				return Core.GetAttributeEnum<NR5GRATMGrid>(this, 9806L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GRATMGrid>(this, 9806L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries which type of resource allocation is to be used.
		/// </summary>
		public NR5GSchedulingResAlloc ResourceAllocation
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingResAlloc>(this, 9807L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingResAlloc>(this, 9807L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the bitmap of a IP-to-resource-block-group mapping when the default case is not applied.
		/// </summary>
		public int ResourceBlockGroupBitmap
		{
			get
			{
				return Core.GetAttributeInt(this, 9808L);
			}
			set
			{
				Core.SetAttributeInt(this, 9808L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the precoding-ortrhogonal-cover-code granularity, if not applied to each resource block.
		/// </summary>
		public NR5GPDSCHPPrecodingGranularity PrecodingGranularity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GPDSCHPPrecodingGranularity>(this, 9809L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPDSCHPPrecodingGranularity>(this, 9809L, value);
			}
		}
		
		/// <summary>
		/// Selects wether the SRS has to be transmitted only during the first slot of a scheduling or in all the slots of the
		/// associated scheduling.
		/// </summary>
		public bool BurstModeRefAllocIdentifierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 9810L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 9810L, value);
			}
		}
		
		/// <summary>
		/// Defines or queries the density of the slots, where the PDSCH can be allocated.
		/// </summary>
		public NR5GSchedulingAllocationPDSCHFrequencyDensity FrequencyDensity
		{
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingAllocationPDSCHFrequencyDensity>(this, 9811L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingAllocationPDSCHFrequencyDensity>(this, 9811L, value);
			}
		}
		
		/// <summary>
		/// TransportBlock and ChannelCoding use the same "NR5GCodeword" repeated capability. The
		/// same codeword key selects the matching entry in both groups.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock, RepCapNR5GCodeword> TransportBlock
		{
			get;
		}
		
		public IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHChannelCoding, RepCapNR5GCodeword> ChannelCoding
		{
			get;
		}
		
		public string RepCapName
		{
			get;
			set;
		}
		
	    public string RepCapKey
	    {
	        get;
	        set;
	    }
	    
	    /// <summary>
	    /// Name mirrors RepCapKey and is null until the key is assigned.
	    /// </summary>
	    public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Hierarchical parent of the repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		internal EvteTixNR5GSchedulingPDSCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
			// Both groups are created eagerly in the constructor with this object as parent. Core
			// must therefore be assigned first.
			TransportBlock = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock, RepCapNR5GCodeword>("NR5GCodeword", this, EvteTixNR5GSchedulingPDSCHPUSCHTransportBlock.Create, core);
			ChannelCoding = new IVINET.Internal.RepCapGroup<IEvteTixNR5GSchedulingPDSCHChannelCoding, RepCapNR5GCodeword>("NR5GCodeword", this, EvteTixNR5GSchedulingPDSCHChannelCoding.Create, core);
		}
		
		/// <summary>
		/// Static factory matching the creation delegate shape that RepCapGroup expects.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPDSCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPDSCH(parent, core);
		}
	}
}
#pragma warning restore 1591
