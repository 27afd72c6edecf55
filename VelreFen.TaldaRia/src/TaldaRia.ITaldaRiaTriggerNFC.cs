/*
 * Exposes three read-write enum settings: the NFC technology, the trigger bit rate and the trigger
 * event.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerNFC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        NFCTechnology Technology { get; set; }
        
        NFCTriggerBitRate BitRate { get; set; }
        
        NFCTriggerEvent Event { get; set; }
    }
}
