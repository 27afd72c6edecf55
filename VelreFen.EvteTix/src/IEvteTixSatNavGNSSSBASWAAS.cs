/*
 * Holds the WAAS message settings as eleven period and flag pairs, with the same member names as
 * EGNOS, plus an SVID group.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSBASWAAS:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int AlmanacPeriod {get; set;}
		bool AlmanacEnabled {get; set;}
		int CECovarianceMatrixPeriod {get; set;}
		bool CECovarianceMatrixEnabled {get; set;}
		int DegradationFactorPeriod {get; set;}
		bool DegradationFactorEnabled {get; set;}
		int FCDegradationFactorPeriod {get; set;}
		bool FCDegradationFactorEnabled {get; set;}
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
		/// Only the UTC offset flag lacks a setter.
		/// </summary>
		bool UTCOffsetEnabled {get;}
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSBASWAASSVID, RepCapSatNavSVID> SVID {get;}
	}
}
