/*
 * One SRS set inside a cell's reference signals, with settable cyclic shift, UpPTSAdd,
 * configuration index, bandwidth, comb values, frequency position, transmission count and antenna
 * ports. Per-transmission settings are nested in the EUTRAULTransmission group.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULReferenceSignalStructureSRSSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int SRSCyclicShift {get; set;}
		int UpPTSAdd {get; set;}
		int ConfigurationIndexISRS {get; set;}
		/// <summary>
		/// As in the top-level structure, offset and periodicity expose only getters here.
		/// </summary>
		int SubframeOffsetToffset {get;}
		int PeriodicityTSRS {get;}
		int BandwidthConfigurationBSRS {get; set;}
		int TransmissionCombNumkTC {get; set;}
		int TransmissionCombination {get; set;}
		int FrequencyDomainPosition {get; set;}
		int SRSNumberOfTransmissions {get; set;}
		EUTRAULUEReferenceSRSNumberOfAntennaPort NumberOfAntennaPort {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureTransmission, RepCapEUTRATransmission> EUTRAULTransmission {get;}
	
	}
}
