using Ivi.Driver;
using System;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink PRACH parameters per cell in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>LTE uplink specific PRACH commands</summary>
		IEvteTixEUTRAULPRACHNBIoT EUTRAULPRACHNBIoT { get; }
		
		/// <summary>LTE uplink specific PRACH commands for machine type communications</summary>
		IEvteTixEUTRAULGeneralPRACHeMTC EUTRAULPRACHeMTC { get; }
		
		/// <summary>Set the PRACH configuration index for Frame Structure Type 1.</summary>
		int Configuration {get;set;}
		
		/// <summary>Set the PRACH preamble set.</summary>
		EUTRAULPRACHPreambleSet PreambleSet {get;set;}
		
		/// <summary>Set the frequency location of PRACH resource relative to configured PUSCH resources (6 – 94).</summary>
		int FrequencyOffset {get;set;}
		
		/// <summary>Enables/disable a limited set of root sequences.</summary>
		bool RestrictedSet {get;set;}
	}
	/// <summary>LTE uplink PRACH configuration commands in RepCap</summary>
	public interface IEvteTixEUTRAULPRACHSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the frequency resource index.</summary>
		int FrequencyResourceIndex {get;set;}
		
		/// <summary>Queries the resource block off for PRACH.</summary>
		int ResourceBlockOffset {get;}
		
		/// <summary>Sets the cyclic shift configuration of the system.</summary>
		int NcsConfiguration {get;set;}
		
		/// <summary>Number (u) associated with the logical root sequence index. Range: 0 to 837 for Norestricted set.</summary>
		int RootSequence {get;set;}
		
		/// <summary>Sequence number (v) within the RACH resource.</summary>
		int SequenceIndex {get;set;}
		
		/// <summary>Sets the desired time difference between the PRACH preambles within the ARB. Resulting received power is checked to be still above the SMW200A receiver sensitivity.</summary>
		PrecisionTimeSpan DeltaT {get;set;}
		
		/// <summary>Sets the power level of PRACH preamble.</summary>
		double Power {get;set;}
		
		/// <summary>Enables/disables simple or full generation of the PRACH slot.</summary>
		bool Enabled {get;set;}
	}
}
