/*
 * Declares the settings surface for one PBCH pattern instance: settable flags, channel-coding
 * source, list and pattern strings, and MIB fields.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GNodeSSPBCHPatternPBCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool DummyContentForMIBEnabled {get;set;}
        bool ChannelCodingEnabled {get;set;}
        NR5GPatternChannelCodingDataSource ChannelCodingDataSource {get;set;}
        string ChannelCodingDataList {get;set;}
        string ChannelCodingPattern {get;set;}
        NR5GPatternMIBSCSCommon MIBSCSCommon {get;set;}
        /// <summary>
        /// Only this member and MIBSFStart are get-only here, so callers can read them but cannot
        /// assign them through this interface.
        /// </summary>
        int MIBSSPBCHSubcarrierOffset{get;}
        int MIBCORESETZero {get;set;}
        int MIBSearchSpaceZero {get;set;}
        NR5GPatternMIBCellBarred MIBCellBarred {get;set;}
        NR5GPatternMIBIntraFreqReselection MIBIntraFreqReselection {get;set;}
        bool MIBASCOffsetEnabled {get;set;}
        bool MIBSpareEnabled {get;set;}
        double MIBSFStart{get;}
    }
}
