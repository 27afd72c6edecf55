/*
 * Exposes the source, polarity and double threshold settings under the MOSI interface name.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSPIMOSI : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolWaveformSource Source { get; set; }
        
        ProtocolSPIPolarity Polarity { get; set; }
        
        double Threshold { get; set; }
    }
}
