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
	public class EvteTixNR5GSchedulingPDSCHPUSCHTransportBlock : IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Defines or queries wether the allocation transport data are BPSK or QPSK modulated.
		/// </summary>
		public NR5GSchedulingPDSCHModulation Modulation
		{
			// Attribute IDs 9812 and 9813 belong to one transport block. The codeword key of this
			// instance selects which block the instrument reads or writes.
			get
			{
				return Core.GetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9812L);
			}
			set
			{
				Core.SetAttributeEnum<NR5GSchedulingPDSCHModulation>(this, 9812L, value);
			}
		}
		
		/// <summary>
		/// Queries the physical bits of this allocation. The value contains the physical bits for a scheduling burst with a
		/// full-length/full-duration from the earlier slots of the bursts up to the defined allocation in the BWP.
		/// </summary>
		public int PhysicalBits
		{
			get
			{
				// Read-only, and read as a 32-bit int, unlike the 64-bit PhysicalBits on the
				// allocation.
				return Core.GetAttributeInt(this, 9813L);
			}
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

		/// <summary>
		/// No child groups exist here, so the constructor only stores core and parent. RepCapName
		/// and RepCapKey stay null until assigned.
		/// </summary>
		internal EvteTixNR5GSchedulingPDSCHPUSCHTransportBlock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Passed as the creation delegate to the TransportBlock group in the PDSCH class.
		/// </summary>
		internal static IEvteTixNR5GSchedulingPDSCHPUSCHTransportBlock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixNR5GSchedulingPDSCHPUSCHTransportBlock(parent, core);
		}
	}
}
#pragma warning restore 1591
