/*
 * Per-cell reference signal settings, reached through the EUTRAULCell group of the reference
 * signal structure. It adds an Enhanced switch and a trigger type 0 switch, and nests SRS sets in
 * a group keyed by RepCapEUTRASRSSet.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULReferenceSignalStructureCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double DRSPowerOffset {get; set;}
		bool DRSWithOCCForOneAntennaPort {get; set;}
		bool Enhanced {get; set;}
		bool SRSEnabled {get; set;}
		bool TransmitTriggerType0 {get; set;}
		double SRSPowerOffset {get; set;}
		int HoppingBandwidthbhop {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureSRSSet, RepCapEUTRASRSSet> EUTRAULSRSSet {get;}
	
	}
}
