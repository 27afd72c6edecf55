/*
 * Declares the sidelink settings for one SS/PBCH pattern instance as plain read-write properties,
 * with no methods.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GNodeSSPBCHPatternSidelink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GNodeSSPBCHSLBlocks Blocks {get;set;}
        /// <summary>
        /// This member is named with a lowercase first letter, unlike its neighbours, and
        /// implementers must match that exact spelling.
        /// </summary>
        bool inCoverage {get;set;}
        int SlotsBetweenBlocks {get;set;}
        string SpareBits {get;set;}
        string TDDConfig {get;set;}
        int TimeOffset {get;set;}
    }
}
