/*
 * Declares SCM antenna modeling for both sides. Structure, column and row counts, calculation
 * mode, horizontal and vertical spacing and pattern are each given for RX and TX. Per-antenna
 * pattern file loading is keyed by RepCapFSIMAnt.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOSCMAntennaModeling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// For the Donelli structure the settings Columns, Rows and H SPC work, but do not have an effect.
        /// </summary>
        FSIMMIMOSCMAntennaRXStructure AntennaRXStructure {get; set;}
        
        /// <summary>
        /// The TX structure uses the same FSIMMIMOSCMAntennaRXStructure type as the RX one, so both
        /// sides choose from one set of values.
        /// </summary>
        FSIMMIMOSCMAntennaRXStructure AntennaTXStructure {get; set;}
        
        FSIMMIMOSCMAntColRows RXColumns {get; set;}
        
        FSIMMIMOSCMAntColRows RXRows {get; set;}
        
        FSIMMIMOSCMAntColRows TXColumns {get; set;}
        
        /// <summary>
        /// TXRows is get-only, while RXRows, RXColumns and TXColumns can also be set.
        /// </summary>
        FSIMMIMOSCMAntColRows TXRows {get; }
        
        FSIMMIMOSCMAntCalculationMode RXCalculationMode {get; set;}
        
        FSIMMIMOSCMAntCalculationMode TXCalculationMode {get; set;}
        
        double RXHorizontalSpacing {get; set;}
        
        double TXHorizontalSpacing {get; set;}
        
        double RXVertical {get; set;}
        
        double TXVertical {get; set;}
        
        FSIMMIMOSCMAntPattern RXPattern {get; set;}
        
        FSIMMIMOSCMAntPattern TXPattern {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMAntennaModelingAntenna, RepCapFSIMAnt> Antenna { get; }
        
    }
    
}
