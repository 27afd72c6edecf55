/*
 * Provides the SPI trigger settings: mode, position condition, data alignment, an int data index
 * range, a condition of type NqEq, and the MOSI and MISO pattern strings.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSPI : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolSPITriggerType Mode { get; set; }
        
        SPIPositionCondition PositionCondition { get; set; }
        
        ProtocolSPIDataAlignment DataAlignment { get; set; }
        
        int DataIndexMin { get; set; }
        
        int DataIndexMax { get; set; }
        
        NqEq Condition { get; set; }
        
        string MOSIPattern { get; set; }
        
        string ProtocolSPITriggerMISOPattern { get; set; }
    }
}
