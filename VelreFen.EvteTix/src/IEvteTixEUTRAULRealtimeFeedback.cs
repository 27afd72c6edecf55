/*
 * Groups realtime feedback settings, all settable: mode, redundancy version sequence held as a
 * string, transmission limit and initial timing advance. It also covers ACK definition and
 * assumption, connector, distance mode, additional delay, baseband selector, serial rate, block
 * error insertion and rate, debug reports, logging offset and a timing-adjustment ignore switch.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULRealtimeFeedback : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULRTFBMode Mode {get; set;}
		string RedundancyVersionSequence {get; set;}
		int MaxNumberOfTransmissions {get; set;}
		int InitialTimingAdvance {get; set;}
		EUTRAULRTFBACKDefinition ACKDefinition {get; set;}
		bool AssumeACK {get; set;}
		EUTRAULRTFBConnector Connector {get; set;}
		EUTRAULRTFBDistanceMode DistanceMode {get; set;}
		double AdditionalUserDelay {get; set;}
		int BasebandSelector {get; set;}
		EUTRAULRTFBSerialRate SerialRate {get; set;}
		EUTRAULRTFBBlockErrorInsertion BlockErrorInsertion {get; set;}
		double BlockErrorRate {get; set;}
		bool DebugReportsEnabled {get; set;}
		int LoggingOffset {get; set;}
		bool IgnoreTimingAdjustmentEnable {get; set;}
	
	}
}
