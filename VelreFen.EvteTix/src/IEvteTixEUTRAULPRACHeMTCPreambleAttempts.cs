using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink Preamble attempts  per EUTRA/LTE frame in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHeMTCPreambleAttempts : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the coverage enhancement level per attempt.</summary>
		int CELevel {get;set;}
		
		/// <summary>Sets the subframe for the first repetition per attempt.</summary>
		int StartingSubframe {get;set;}
		
		/// <summary>Sets the frequency resource index per attempt.</summary>
		int FrequencyResourceIndex {get;set;}
		
		/// <summary>Enables/disables a cyclic shift configuration per attempt.</summary>
		int NcsConfiguration {get;set;}
		
		/// <summary>Sets the logical root sequence index per attempt.</summary>
		int LogicalRootSequenceIndex {get;set;}
		
		/// <summary>Sets the PRACH preamble sequence index per attempt.</summary>
		int SequenceIndex {get;set;}
		
		/// <summary>Sets the time difference between the PRACH preambles per attempt.</summary>
		double DeltaTime {get;set;}
		
		/// <summary>Sets the power level of PRACH preamble per attempt.</summary>
		double Power {get;set;}
	}
}
