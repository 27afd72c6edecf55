using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink PRACH parameters in RepCap</summary>
	public interface IEvteTixEUTRAULPRACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>PRACH settings per frame for machine type communications.</summary>
		IEvteTixEUTRAULFramePRACHeMTC EUTRAULPRACHeMTC { get; }
		
		/// <summary>Queries the preamble format.</summary>
		int PreambleFormat {get;}
		
		/// <summary>Enables/disables ramp-up and ramp-down for the EUTRA/LTE signal.</summary>
		bool RampingEnabled {get;set;}
		
		/// <summary>Sets the settling time of the power ramp-up.</summary>
		PrecisionTimeSpan TransitionTime {get;set;}
		
		/// <summary>Queries the number of configurable subframes in a frame per cell.</summary>
		int NumberOfConfigurableFrames {get;}
		
		/// <summary>Configures SEQuence index within a PRACH slot.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHSubframe, RepCapSubframe> EUTRAULPRACHSubframe { get; }
	}
}
