/*
 * Declares statistical compression settings: a value and a phase, a point-result switch, and a
 * reference choice with a level, a marker number and a phase. It also has a reference range with a
 * show switch and start and stop values.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceStatisticalCompression : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Value
        {
            get;
            set;
        }
        bool PointResultEnabled
        {
            get;
            set;
        }
        double Phase
        {
            get;
            set;
        }
        StatisticalCompressionReferenceValue ReferenceValue
        {
            get;
            set;
        }
        double ReferenceLevel
        {
            get;
            set;
        }
        int ReferenceMarker
        {
            get;
            set;
        }
        double ReferencePhase
        {
            get;
            set;
        }
        int ReferenceRange
        {
            get;
            set;
        }
        bool ReferenceRangeShow
        {
            get;
            set;
        }
        double ReferenceRangeStart
        {
            get;
            set;
        }
        double ReferenceRangeStop
        {
            get;
            set;
        }
        /// <summary>
        /// Result has a getter only and returns a sequence of strings; the interface does not fix
        /// its length.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Result
        {
            get;
        }
    }
}
