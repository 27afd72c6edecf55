/*
 * Declares the receive antenna array: slant angle, row and column counts, three spacings, pattern
 * and calculation mode. Per-size pattern files are reached through a RepCapFSIMArraySize group.
 */
namespace VelreFen.EvteTix
{
    
    public interface IEvteTixFSIMMIMOAntennaModelingRXArray : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        FSIMMIMOPolarizationSlantAngle PolarizationSlantAngle {get; set;}
        
        /// <summary>
        /// Rows and columns take FSIMMIMOAntennaArraySize enum values rather than integers, so only
        /// the sizes that enum lists can be set.
        /// </summary>
        FSIMMIMOAntennaArraySize NumberOfRows {get; set;}
        
        FSIMMIMOAntennaArraySize NumberOfColumns {get; set;}

        double HorizontalSpacing {get; set;}
        
        double VerticalSpacing {get; set;}
        
        double CrossPolarizedSpacing {get; set;}
        
        FSIMMIMOAntennaArrayPattern Pattern {get; set;}
        
        FSIMMIMOSCMAntCalculationMode RXCalculationMode {get; set;}
        
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingRXArraySize, RepCapFSIMArraySize> FSIMMIMOAntennaModelingRXArraySize { get; }
        
    }
    
}
