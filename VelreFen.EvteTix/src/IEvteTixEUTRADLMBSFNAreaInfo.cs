/*
 * Declares one MBSFN area: area ID, region length, notification settings, enable flag, MCCH
 * repetition and modification periods, offset and MCS, data source with list and pattern strings,
 * and a repetition coefficient.
 */
using IVINET.Internal;
#nullable enable

namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability MBSFN Area
    /// </summary> 
    public interface IEvteTixEUTRADLMBSFNAreaInfo : IVINET.Internal.IRepCapValue
    {
        int AreaID { get; set; }

        int RegionLength { get; set; }

        int NotificationIndicator { get; set; }

        bool Enabled { get; set; }

        EUTRADLMBSFNMCCHRepetitionPeriod RepetitionPeriod { get; set; }

        int Offset { get; set; }

        EUTRADLMBSFNMCCHModificationPeriod ModificationPeriod { get; set; }

        EUTRADLMBSFNMCCHMCS MCS { get; set; }

        /// <summary>
        /// Modulation, TransportBlockSize and AllocationValue are the only get-only members, while
        /// MCS beside them is settable.
        /// </summary>
        EUTRADLMBSFNAIMCCHModulation Modulation { get; }

        int TransportBlockSize { get; }

        DataSource DataSource { get; set; }

        string DataList { get; set; }

        string Pattern { get; set; }

        int AllocationValue { get; }

        EUTRADLMBSFNRepetitionCoefficient RepetitionCoefficient { get; set; }

        int NotificationOffset { get; set; }

        int NotificationSubframeIndex { get; set; }

        string NotificationPattern { get; set; }

    }
}
