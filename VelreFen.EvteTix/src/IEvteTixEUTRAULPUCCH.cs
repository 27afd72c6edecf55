using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>PUCCH configuration list commands in RepCap</summary>
	public interface IEvteTixEUTRAULPUCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enhanced Machine-to-Machine commands</summary>
		IEvteTixEUTRAEnhancedPUCCH EUTRAEnhancedPUCCH { get; }
		
		/// <summary>Sets a different subframe format as suggested by the 'Test Specification' standard you want to test against. Due to TDD usage and frame length remaining 10ms, some loosing resource blocks provide correct simulation.</summary>
		EUTRAULSubframeFormat SubframeFormat {get;set;}
		
		/// <summary>Queries the number of physical bits per slot, after all coding steps (for one physical channel). For LTE TDD, skip bits in subframe 1 and 6 for second slot.</summary>
		int PhysicalBits {get;}
		
		/// <summary>Sets the power level of the channel.</summary>
		double Power {get;set;}
		
		/// <summary>Enables/disables simple or full generation of the channel.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Queries the conflict status for the current PHYSics-CHANnel and subframes. Possible causes are DwPTS and PUCCH settings or limited number of configurable subframes. </summary>
		bool Conflict {get;}
		
		/// <summary>Queries the number of allocated resource blocks.</summary>
		int NumberOfResourceBlocks {get;}
		/// <para>Group of commands to configure the parameters for PUCCH Format 1/1a/1b.</para>
		/// <para>These mapping rules are defined in 3GPP TS36.211 to allow several UEs to transmit their Format 1/1a/1b channels using the same resource blocks, so frequency colliding resources of a Subframe1_Slot 1 are allocated in Subframe2_Slot1 and Subframe3_Slot1... (if the required number of Format 1/1a/1b resources does not fit in a single Subframe). Then, colliding resources of Subframe1_Slot2 are allocated in Subframe2_Slot2 and Subframe3_Slot2... (if the required number of Format 1/1a/1b resources does not fit in a single Subframe).</para>
		/// <para>For example: When configuring three PUCCHs with PRN01, PRN02, and PRN03 that get assigned to resources C-D, C-E, C-F. In 'Slot1', 'Resource C' is assigned in all three Subframes (1, 2, and 3). Therefore, frequency location of 'Resource C' in Subframe 2 and Subframe 3 is different, but data mapping to both slots follows the same process. To simplify the pattern, we discussed the behavior only for 'Resource C'.</para>
		/// <para>Default order of subfrmaes:</para>
		/// <para>First, subframes configued to PUCCH are arranged in an ascending order.</para>
		/// <para>Then, subframes configued to PUSCH are arranged in an ascending order.</para>
		/// <para>If any subframe is not configured, it is assigned at the end of available subframes.</para>
		/// <para>I.e, for n ={0,2,3,4}, and PUCCH avaialable subframe = { 1,2,3,4,5}, whereas PUSCH available subframe = {0,6,7,8,9}. So, subframes will be reordered in order of {2,3,4,1,5,0,6,7,8,9}.</para>
		/// <para>For details, refer to : 'Uplink Data Allocation Process for PDSCH/PUSCH '.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSlotPUCCH, RepCapSlot> EUTRAULSlotPUCCH { get; }
	}
}
