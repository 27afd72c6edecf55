/*
 * Declares transmission-bandwidth settings for one node instance, grouped by subcarrier spacing,
 * plus a PointAToCarrierCenter value and a conflict flag with a resolving method.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GNodeTxBW : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PointAToCarrierCenter {get;set;}
        bool Conflict {get;}
        /// <summary>
        /// This method takes no arguments and returns nothing, so any outcome has to be read back
        /// through Conflict or the other properties.
        /// </summary>
        void ResolveConflict ();
        /// <summary>
        /// There are seven enable flags, from 15 to 960 kHz, but N_RB, offset and k0u members exist
        /// only for 15, 30, 60 and 120 kHz.
        /// </summary>
        bool SCS15kHzEnabled {get;set;}
        bool SCS30kHzEnabled {get;set;}
        bool SCS60kHzEnabled {get;set;}
        bool SCS120kHzEnabled {get;set;}
        bool SCS240kHzEnabled {get;set;}
        bool SCS480kHzEnabled {get;set;}
        bool SCS960kHzEnabled {get;set;}
        /// <summary>
        /// The N_RB and k0u values are get-only, while the matching offsets are settable.
        /// </summary>
        int SCS15kHzN_RB {get;}
        int SCS30kHzN_RB {get;}
        int SCS60kHzN_RB {get;}
        int SCS120kHzN_RB {get;}
        int SCS15kHzOffset {get;set;}
        int SCS30kHzOffset {get;set;}
        int SCS60kHzOffset {get;set;}
        int SCS120kHzOffset {get;set;}
        int SCS15kHzk0u {get;}
        int SCS30kHzk0u {get;}
        int SCS60kHzk0u {get;}
        int SCS120kHzk0u {get;}
    }
}
