namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// Transmit array geometry, matching the receive array.
    /// </summary>
    public interface IEvteTixFSIMMIMOAntennaModelingTXArray : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        FSIMMIMOPolarizationSlantAngle PolarizationSlantAngle {get; set;}
        
        /// <summary>
        /// Rows and columns use the same size enumeration as on the receive side.
        /// </summary>
        FSIMMIMOAntennaArraySize NumberOfRows {get; set;}
        
        FSIMMIMOAntennaArraySize NumberOfColumns {get; set;}

        double HorizontalSpacing {get; set;}
        
        double VerticalSpacing {get; set;}
        
        double CrossPolarizedSpacing {get; set;}
        
        FSIMMIMOAntennaArrayPattern Pattern {get; set;}
        
        /// <summary>
        /// This command selects the type of calculation of the arrays. In case of the vertical array, the antenna pattern is always evaluated.
        /// </summary>
        FSIMMIMOSCMAntCalculationMode TXCalculationMode {get; set;}
        
        /// <summary>
        /// Pattern files are set for each transmit array size.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingTXArraySize, RepCapFSIMArraySize> FSIMMIMOAntennaModelingTXArraySize { get; }
        
    }
    
}
