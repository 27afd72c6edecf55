/*
 * Describes one DCI table entry: usage, RNTI, format, search space, aggregation level and CCE
 * index, plus a single DCIContent object for the field values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix 
{
    public interface IEvteTixNR5GSchedulingCORESETDCITable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only, so callers change the content through this object's properties rather than by
        /// replacing it.
        /// </summary>
        IEvteTixNR5GSchedulingCORESETDCITableDCIContent DCIContent { get; }
        NR5GSchedulingCORESETDCIUsage Usage { get; set; }
        int RNTI { get; set; }
        NR5GSchedulingCORESETDCIFormat Format { get; set; }
        NR5GSchedulingCORESETDCISearchSpace SearchSpace { get; set; }
        NR5GSchedulingCORESETDCIAggregationLevel AggregationLevel { get; set; }
        int CCEIndex { get; set; }
    }
}
