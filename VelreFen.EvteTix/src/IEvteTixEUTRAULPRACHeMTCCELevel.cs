using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink PRACH parameters per cell per CE level in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHeMTCCELevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the frequency-domain and time-domain multiplexed configuration of the PRACH resource.</summary>
		int PRACHConfiguration {get;set;}
		
		/// <summary>Set the frequency location of PRACH resource relative to configured PUSCH resources (0 – 94).</summary>
		int FrequencyOffset {get;set;}
		
		/// <summary>Enables/disables the frequency hopping for PRACH.</summary>
		bool Hopping {get;set;}
		
		/// <summary>Sets the number of repetitions in the possible number of times you can repeat a PRACH resource for each PRACH attempt.</summary>
		EUTRAULPRACHeMTCRepetitionsNumber RepetitionsNumber {get;set;}
		
		/// <summary>Sets the number of the narrowband physical random access channel (NPRACH) starting subframe periodicity.</summary>
		EUTRAULPRACHeMTCStartingSFPeriodicity StartingSFPeriodicity {get;set;}
	}
}
