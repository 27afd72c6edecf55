/*
 * Declares CSI settings for one cell: enable flag, antenna port count, power, CDM type, DwPTS flag
 * and configuration count, plus two RepCapGroups, non-zero-power configurations keyed by
 * RepCapEUTRAConf and zero-power entries keyed by RepCapEUTRAZPCSIRS.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Cell
    /// </summary> 
    public interface IEvteTixEUTRADLCSICell : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        AntennaPortsNumber AntennaPortsNumber { get; set; }

        double Power { get; set; }

        /// <summary>
        /// SubframeOffset and Periodicity are get-only while SubframeConfig is settable, so only
        /// the config can be written.
        /// </summary>
        int SubframeOffset { get; }

        int SubframeConfig { get; set; }

        int Periodicity { get; }
        int EUTRADLCSICDMType { get; set; }

        bool CSIRSInDwPTSEnabled { get; set; }

        int NumberOfCSIRSConfigurations { get; set; }

        RepCapGroup<IEvteTixEUTRADLCSICellConf, RepCapEUTRAConf> EUTRADLCSICellConf { get; }

        RepCapGroup<IEvteTixEUTRADLCSICellZeroPowerCSIRS, RepCapEUTRAZPCSIRS> EUTRADLCSICellZeroPowerCSIRS { get; }
    }
}
