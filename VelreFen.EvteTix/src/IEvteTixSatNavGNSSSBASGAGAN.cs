/*
 * Holds the GAGAN message settings as eleven period and flag pairs, laid out like the EGNOS ones,
 * plus an SVID group.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSBASGAGAN:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int AlmanacPeriod {get; set;}
		bool AlmanacEnabled {get; set;}
		int CECovarianceMatrixPeriod {get; set;}
		bool CECovarianceMatrixEnabled {get; set;}
		int DegradationFactorPeriod {get; set;}
		bool DegradationFactorEnabled {get; set;}
		/// <summary>
		/// The names here are FCDegradationPeriod and FCDegradationEnabled, not the
		/// FCDegradationFactor names used by EGNOS. Code shared across systems must therefore use
		/// each name as it stands.
		/// </summary>
		int FCDegradationPeriod {get; set;}
		bool FCDegradationEnabled {get; set;}
		int FastCorrectionPeriod {get; set;}
		bool FastCorrectionEnabled {get; set;}
		int IonosphericGridPeriod {get; set;}
		bool IonosphericGridEnabled {get; set;}
		int LongTermCorrectionPeriod {get; set;}
		bool LongTermCorrectionEnabled {get; set;}
		int PRNMaskPeriod {get; set;}
		bool PRNMaskEnabled {get; set;}
		int RinexPeriod {get; set;}
		bool RinexEnabled {get; set;}
		int ServicePeriod {get; set;}
		bool ServiceEnabled {get; set;}
		int UTCOffsetPeriod {get; set;}
		/// <summary>
		/// As in the other systems, the UTC offset flag has no setter.
		/// </summary>
		bool UTCOffsetEnabled {get;}
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSBASGAGANSVID, RepCapSatNavSVID> SVID {get;}
	}
}
