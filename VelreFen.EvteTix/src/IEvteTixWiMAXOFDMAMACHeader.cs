/*
 * WiMAX OFDMA MAC header settings, with nested HARQ entries reached through a group keyed by
 * RepCapHARQ.
 */
namespace VelreFen.EvteTix
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWiMAXOFDMAMACHeader : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool CRCEnabled { get; set; }
        
        bool Enabled { get; set; }
        
        string CID { get; set; }
        
        /// <summary>
        /// EKS is an int here, while the nested HARQ entries expose EKS as a string.
        /// </summary>
        int EKS { get; set; }
        
        string Type { get; set; }
        
        bool PayloadEncrypted { get; set; }

        RepCapGroup<IEvteTixWiMAXOFDMAHARQ, RepCapHARQ> WiMAXOFDMAHARQ { get; }
    }
}
