/*
 * Uplink reference signal structure. It holds the DRS power offset and OCC switch, then SRS
 * settings for enabling, simultaneous transmit, power, cyclic shift, subframe range and
 * periodicity, and configuration index. It also covers bandwidth, transmission comb, hopping,
 * frequency position, symbol, resource blocks, hopping pattern and antenna ports. Per-cell
 * variants sit below it in the EUTRAULCell group, keyed by RepCapEUTRACell.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULReferenceSignalStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double DRSPowerOffset {get; set;}
		bool DRSWithOCCForOneAntennaPort {get; set;}
		bool SRSEnabled {get; set;}
		bool SRSSimultaneousTx {get; set;}
		double SRSPowerOffset {get; set;}
		int SRSCyclicShift {get; set;}
		int FirstSRSSubframe {get; set;}
		EUTRAULSRSPeriodicity SRSPeriodicity {get; set;}
		int LastSRSSubframe {get; set;}
		int ConfigurationIndexISRS {get; set;}
		/// <summary>
		/// SubframeOffsetToffset and PeriodicityTSRS have only getters, so unlike
		/// ConfigurationIndexISRS above, callers cannot set them through this interface.
		/// </summary>
		int SubframeOffsetToffset {get;}
		int PeriodicityTSRS {get;}
		int BandwidthConfigurationBSRS {get; set;}
		int TransmissionCombination {get; set;}
		int HoppingBandwidthbhop {get; set;}
		int FrequencyDomainPosition {get; set;}
		EUTRAULUESymbolInSubframe SymbolInSubframe {get; set;}
		int NumberOfResourceBlocks {get; set;}
		string FrequencyHoppingPattern {get; set;}
		EUTRAULUEReferenceSRSNumberOfAntennaPort NumberOfAntennaPort {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureCell, RepCapEUTRACell> EUTRAULCell {get;}
	
	}
}
