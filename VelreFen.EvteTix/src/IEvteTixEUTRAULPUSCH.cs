using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>PUSCH configuration commands in RepCap</summary>
	public interface IEvteTixEUTRAULPUSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enhanced Machine-to-Machine commands</summary>
		IEvteTixEUTRAEnhancedPUSCH EUTRAEnhancedPUSCH { get; }
		
		/// <summary>Selects the individual modulation scheme. 36.521 R11: maximum allowed 16QAM for UL in EUTRA bands 13,14, 17 and 20.</summary>
		EUTRAModulation Modulation {get;set;}
		
		/// <summary>Queries the number of physical bits per slot, after all coding steps (for one physical channel). For LTE TDD, skip bits in subframe 1 and 6 for second slot.</summary>
		int PhysicalBits {get;}
		
		/// <summary>Sets the power level of the channel.</summary>
		double Power {get;set;}
		
		/// <summary>Enables/disables simple or full generation of the channel.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Queries the conflict status for the current PHYSics-CHANnel and subframes.  Possible causes are DwPTS and PUSCH settings or limited number of configurable subframes.</summary>
		bool Conflict {get;}
		/// <para>Sets the code words used for uplink transmission per cell.</para>
		/// <para>Dependencies / Prerequisites (for commands, or command parameters) :</para>
		/// <para>Available only, if allocation method is semi-persistent scheduling (SOURce:BB:EUTRa:UL:CFGCategory:CELL<ch0>:SET<st0>:PHYSics:SUBFrame<sf0>:PUSCh:SCHeduling<ch>) and if number of codewords = 2.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCell, RepCapEUTRACell> EUTRAULCell { get; }
		/// <para>Selects the set which consist of one particular type for all uplink configuration according to HARQ ACK transmission.</para>
		/// <para>33.163 R10: 5.2.3.4 Test method:The UE is assigned initially a semi-persistent uplink grant (if first set used) for the scheduling of the uplink pattern (advanced channel coding and spatial multiplexing gain), to allow the UE to transmit the initial ACK/NACK per codeword.</para>
		/// <para>Then the a second set is configured using the A-NPDCCH scheme (advanced channel configuration) with ACK/NACK bits include in the HARQ information scheme following the defined uplink pattern during the following subframes. Possibility there is carrier aggregation between set1 and set2.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSet, RepCapSet> EUTRAULSet { get; }
	}
}
