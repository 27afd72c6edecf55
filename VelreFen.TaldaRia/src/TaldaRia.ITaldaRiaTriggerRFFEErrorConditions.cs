/*
 * Provides eight read-write bool flags, one for each RFFE error name from SCC to Version, and each
 * flag is its own property.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerRFFEErrorConditions : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool SCC { get; set; }
        
        bool Length { get; set; }
        
        bool BusPark { get; set; }
        
        bool Parity { get; set; }
        
        bool NoResponse { get; set; }
        
        bool Unknown { get; set; }
        
        bool Gap { get; set; }
        
        bool Version { get; set; }
    }
}
