/*
 * Declares trace statistics display switches, a result format, and an evaluation range with start,
 * stop and limit-line display. It also has an info field position method and a Results method that
 * returns a double array for a chosen result type.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceTraceStatistics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// DisplayAllResults is one read-write switch among five group switches; the interface does
        /// not make them depend on one another.
        /// </summary>
        bool DisplayAllResults
        {
            get;
            set;
        }
        bool DisplayMinMaxPeakPeakResults
        {
            get;
            set;
        }
        bool DisplayMeanStdDevResults
        {
            get;
            set;
        }
        bool DisplayPhaseElectricalLengthResults
        {
            get;
            set;
        }
        bool DisplayRMSResults
        {
            get;
            set;
        }
        bool DisplayFlatnesGainSlopeResults
        {
            get;
            set;
        }
        StatisticsFormat Format
        {
            get;
            set;
        }
        StatisticsEvaluationRange EvaluationRange
        {
            get;
            set;
        }
        /// <summary>
        /// EvaluationRangeStart and EvaluationRangeStop are independent read-write doubles next to
        /// the EvaluationRange choice.
        /// </summary>
        double EvaluationRangeStart
        {
            get;
            set;
        }
        double EvaluationRangeStop
        {
            get;
            set;
        }
        bool EvaluationRangeShowLimitLines
        {
            get;
            set;
        }
        void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition);
        double[] Results(StatisticsResults resultType);
    }
}
