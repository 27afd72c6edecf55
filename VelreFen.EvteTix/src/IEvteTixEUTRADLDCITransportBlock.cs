/*
 * Declares per-transport-block DCI values: an MCS index, a new data indicator flag and a
 * redundancy version, all settable.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Transport Block
    /// </summary> 
    public interface IEvteTixEUTRADLDCITransportBlock : IVINET.Internal.IRepCapValue
    {
        int ModulationAndCodingScheme { get; set; }

        bool DCINewDataIndicator { get; set; }

        int TBRedundancyVersion { get; set; }

    }
}
