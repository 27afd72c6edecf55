/*
 * Declares one downlink user: semi-persistent scheduling and automatic sequence sub-interfaces,
 * identity, release, category, coding, data source, scrambling, transmission mode, antenna port
 * mapping and carrier aggregation settings, plus two RepCapGroups, antenna port mappings keyed by
 * RepCapApm and cells keyed by RepCapEUTRACell. Every scalar property is settable and
 * CodebookIndexSpecific is the single method.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability User Equipment
    /// </summary> 
    public interface IEvteTixEUTRADLConfigureUser : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLSemipersistentScheduling EUTRADLSemipersistentScheduling { get; }

        IEvteTixEUTRADLAutoSequence EUTRADLAutoSequence { get; }

        bool Enabled { get; set; }

        EUTRADLUser3GPPRelease Release { get; set; }

        /// <summary>
        /// ChannelCoding is a bool flag and Coding is an EUTRADLUserChannelCoding enum; they are
        /// declared as separate members.
        /// </summary>
        bool ChannelCoding { get; set; }

        EUTRADLUserChannelCoding Coding { get; set; }

        int UEID { get; set; }

        EUTRADLUserUECategory UECategory { get; set; }

        /// <summary>
        /// DataSource selects the source, while DataPattern and DataList are separate strings
        /// beside it.
        /// </summary>
        DataSource DataSource { get; set; }

        string DataPattern { get; set; }

        string DataList { get; set; }

        bool ScramblingEnabled { get; set; }

        bool SupportTwoHARQProcessesEnabled { get; set; }

        EUTRADLUserPA PA { get; set; }

        int eIMTARNTI { get; set; }

        EUTRADLUserViewMode ViewMode { get; set; }

        int CellIndex { get; set; }

        EUTRADLUserTransmissionMode TransmissionMode { get; set; }

        EUTRADLUserAPMPortMapping AntennaPortMapping { get; set; }

        /// <summary>
        /// ConstantCodebookIndex and AntennaPortMappingCodebookIndex describe one index for the
        /// user, while CodebookIndexSpecific takes an index paired with a codebook index.
        /// </summary>
        bool ConstantCodebookIndex { get; set; }

        int AntennaPortMappingCodebookIndex { get; set; }

        bool UseAlternativeCodebooks { get; set; }

        EUTRAMappingCoordinates AntennaPortMappingCoordinates { get; set; }

        EUTRAAPMCell AntennaPortMappingCell { get; set; }

        bool CarrierAggregationEnable { get; set; }

        bool AperiodicSRSEnabled { get; set; }

        bool CSIAwarenessEnabled { get; set; }

        bool MSCTable2 { get; set; }

        bool TBSAlternativeIndex { get; set; }

        int UserPatternInit { get; set; }

        /// <summary>
        /// Takes two ints, an index and a codebook index, and returns nothing; it is the only
        /// member here that passes values through a method instead of a property.
        /// </summary>
        void CodebookIndexSpecific(int index, int codebookIndex);

        RepCapGroup<IEvteTixEUTRADLUserAntennaPortMapping, RepCapApm> EUTRADLUserAntennaPortMapping { get; }

        RepCapGroup<IEvteTixEUTRADLUserCell, RepCapEUTRACell> EUTRADLUserCell { get; }

    }
}
