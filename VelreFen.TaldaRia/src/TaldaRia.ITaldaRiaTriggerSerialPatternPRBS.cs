/*
 * Holds two double rates, bit error rate and nominal bit rate, plus a PRBSSequence choice.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerSerialPatternPRBS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        double BitErrorRate { get; set; }
        
        double NominalBitRate { get; set; }
        
        PRBSSequence Sequence { get; set; }
    }
}
