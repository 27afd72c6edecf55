using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>PUCCH configuration commands in RepCap</summary>
	public interface IEvteTixEUTRAULPUCCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the bandwidth expressed in number of resource blocks available for PUCCH formats 2, 2a, and 2b.</summary>
		int NumberOfResourceBlocks {get;set;}
		
		/// <summary>Sets the second portion of the PUCCH cyclic shift parameter.</summary>
		int DeltaShift {get;set;}
		
		/// <summary>Sets the parameter d.</summary>
		int DeltaOffset {get;set;}
		
		/// <summary>Sets the parameter N1.</summary>
		int N1_cs {get;set;}
		
		/// <summary>Sets the bandwidth expressed in number of resource blocks available for PUCCH formats 2, 2a, and 2b. The parameter is broadcasted as part of the system information on a physical channel.</summary>
		int N2_RB {get;set;}
		
		/// <summary>Queries the valid range of the parameter depending on the cyclic prefix, configured for the cell.</summary>
		int RangeNormalCP {get;}
		
		/// <summary>Queries the valid range of the parameter depending on the cyclic prefix, configured for the cell.</summary>
		int RangeExtendedCP {get;}
		
		/// <summary>Queries the valid range.</summary>
		int Range_n2 {get;}
		
		/// <summary>Queries the valid range.</summary>
		int Range_n3 {get;}
		
		/// <summary>Queries the valid range.</summary>
		int Range_n4 {get;}
		
		/// <summary>Queries the valid range.</summary>
		int Range_n5 {get;}
	}
}
