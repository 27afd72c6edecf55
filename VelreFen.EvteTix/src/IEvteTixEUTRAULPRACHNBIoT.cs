using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink specific PRACH NB-IoT UE commands in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHNBIoT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the NPRACH preamble format.</summary>
		EUTRAPRACHNIOTPreambleFormat PreambleFormat {get;set;}
		/// <para>N-loT PRACH configuration options for supplemental uplink and inter band SUL.</para>
		/// <para>Options 0-47: FDD - frame structure type 1 only (4 Repetition Values x 12 Starting Times).</para>
		/// <para>Options 48-63: Std 3.16.0 TDD - frame structure type 2 only (2 Repetition Values x 8 Starting Times).</para>
		/// <para>Options 64-73: Std 3.16.0 FDD and TDD (4 Repetition Values x 2 Starting Times).</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHNBIoTConfiguration, RepCapNPRACHConf> EUTRAULPRACHNBIoTConfiguration { get; }
	}
	/// <summary>LTE N-loT PRACH configuration commands in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHNBIoTConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the periodicity of the NPRACH instance in UL subframes.</summary>
		EUTRAPRACHNIOTPeriodicity Periodicity {get;set;}
		
		/// <summary>Sets the starting time of the NPRACH resource.</summary>
		EUTRAPRACHNIOTStartingTime StartingTime {get;set;}
		
		/// <summary>Selects the number of repetitions of the NPRACH preamble per attempt.</summary>
		EUTRAPRACHNIOTRepetitionsNumber RepetitionsNumber {get;set;}
		
		/// <summary>Selects the number of subcarriers allocated for the NPRACH resource.</summary>
		EUTRAPRACHNIOTSubcarriersNumber SubcarriersNumber {get;set;}
		
		/// <summary>Sets the frequency-domain offset of the NPRACH resource.</summary>
		EUTRAPRACHNIOTSubcarrierOffset SubcarrierOffset {get;set;}
	}
}
