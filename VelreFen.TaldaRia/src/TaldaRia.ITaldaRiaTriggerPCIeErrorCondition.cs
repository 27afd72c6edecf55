/*
 * Provides twelve read-write bool flags, one for each PCIe error name, from CRC16Error, LCRCError
 * and ECRCError through to UnknownPacket.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerPCIeErrorCondition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool CRC16Error { get; set; }
        
        bool LCRCError { get; set; }
        
        bool ECRCError { get; set; }
        
        bool InvalidSymbol { get; set; }
        
        bool DisparityError { get; set; }
        
        /// <summary>
        /// Length, MaxEndPrefix and SyncBit are bools like the other flags, even though their names
        /// do not end in Error.
        /// </summary>
        bool Length { get; set; }
        
        bool MalformError { get; set; }
        
        bool MaxEndPrefix { get; set; }
        
        bool PrefixOrderError { get; set; }
        
        bool SyncBit { get; set; }
        
        bool ValueOutOfRange { get; set; }
        
        bool UnknownPacket { get; set; }
    }
}
