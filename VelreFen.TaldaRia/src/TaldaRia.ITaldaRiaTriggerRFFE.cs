/*
 * Heads the RFFE trigger settings: seven get-only sub-objects for slave address, address, byte
 * count, data, index, mask and error conditions, with Type and the InterruptPattern string set
 * directly. Most of the sub-objects share one shape, a condition with Min and Max bounds.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerRFFE : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerRFFESlaveAddress SlaveAddress { get; }
        
        ITaldaRiaTriggerRFFEAddress Address { get; }
        
        ITaldaRiaTriggerRFFEByteCount ByteCount { get; }
        
        ITaldaRiaTriggerRFFEData Data { get; }
        
        ITaldaRiaTriggerRFFEIndex Index { get; }
        
        ITaldaRiaTriggerRFFEMask Mask { get; }
        
        ITaldaRiaTriggerRFFEErrorConditions ErrorConditions { get; }
        
        ProtocolRFFETriggerType Type { get; set; }
        
        string InterruptPattern { get; set; }
    }
}
