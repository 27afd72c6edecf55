/*
 * Holds general quick settings, all read-write: duplexing, carrier count, deployment, bandwidth
 * and raster, subcarrier spacing, CORESET values, resource-block configuration, modulation and
 * transform precoding.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GQuickSettingsGeneral : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GQuickDuplexing Duplexing {get;set;}
        int NumberOfCarriers {get;set;}
        bool CopyCarrierWithSelectedTestModelEnabled {get;set;}
        NR5GQuickDeployment Deployment {get;set;}
        /// <summary>
        /// Bandwidth, raster, spacing, RB configuration and modulation each use their own enum
        /// type, so only the values those enums define can be assigned.
        /// </summary>
        NR5GCarrierCellChannelBW ChannelBandwidth {get;set;}
        NR5GQuickRaster ChannelRaster {get;set;}
        int ChannelSpacing {get;set;}
        NR5GSCSpacing SubcarrierSpacing {get;set;}
        bool ECPEnabled {get;set;}
        bool CORESETEnabled {get;set;}
        int CORESETLength {get;set;}
        NR5GQuickRBConfig ResourceBlockConfiguration {get;set;}
        NR5GQuickModulation Modulation {get;set;}
        /// <summary>
        /// ResourceBlocks and ResourceBlockOffset are plain ints, and nothing in this interface
        /// enforces a range for them.
        /// </summary>
        int ResourceBlocks {get;set;}
        int ResourceBlockOffset {get;set;}
        bool TransformPrecodingEnabled {get;set;}
    }
}
