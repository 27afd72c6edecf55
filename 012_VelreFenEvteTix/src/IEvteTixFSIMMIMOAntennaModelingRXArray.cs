namespace VelreFen.EvteTix
{
    using IviDriverCommonFeatures = Ivi.Driver;
    using InterDriverCommonFeatures = IVINET;
    
    /// <summary>
    /// Receive array geometry: size, spacing, pattern and calculation mode.
    /// </summary>
    public interface IEvteTixFSIMMIMOAntennaModelingRXArray : InterDriverCommonFeatures.Internal.IRepCapValue, IviDriverCommonFeatures.IIviRepeatedCapabilityIdentification
    {
        
        FSIMMIMOPolarizationSlantAngle PolarizationSlantAngle {get; set;}
        
        /// <summary>
        /// Rows and columns use the FSIMMIMOAntennaArraySize enumeration and not free integers.
        /// </summary>
        FSIMMIMOAntennaArraySize NumberOfRows {get; set;}
        
        FSIMMIMOAntennaArraySize NumberOfColumns {get; set;}

        double HorizontalSpacing {get; set;}
        
        double VerticalSpacing {get; set;}
        
        /// <summary>
        /// Spacing is given on three separate axes.
        /// </summary>
        double CrossPolarizedSpacing {get; set;}
        
        FSIMMIMOAntennaArrayPattern Pattern {get; set;}
        
        FSIMMIMOSCMAntCalculationMode RXCalculationMode {get; set;}
        
        /// <summary>
        /// Pattern files are set for each array size.
        /// </summary>
        InterDriverCommonFeatures.Internal.RepCapGroup<IEvteTixFSIMMIMOAntennaModelingRXArraySize, RepCapFSIMArraySize> FSIMMIMOAntennaModelingRXArraySize { get; }
        
    }
    
}
