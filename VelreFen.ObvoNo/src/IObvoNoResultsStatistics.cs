namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Statistics for measurement results, e.g. Min|Max
    /// </summary>
    public interface IObvoNoResultsStatistics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Current value for results statistics. </summary>
        double Current { get; }

        /// <summary> Maximum value for results statistics. </summary>
        double Max { get; }

        /// <summary> Minimum value for results statistics. </summary>
        double Min { get; }

        /// <summary> Mean value for results statistics. </summary>
        double Mean { get; }
        /// <summary> RMS(Root Main Squre) value for results statistics. </summary>
        double RMS { get; }

        /// <summary> Standard Deviation value for results statistics. </summary>
        double StandardDeviation { get; }

        /// <summary>  Maximum number of results of the selected measurement, which are provided for all evaluations.</summary>
        int EventCount { get; }

        /// <summary>
        /// Returns the statistic named by statisticsType from data already present, unlike
        /// ReadMeasurementResultsStatistics, which takes a maximum time as well.
        /// </summary>
        double FetchMeasurementResultsStatistics(MeasurementStatistics statisticsType);

        /// <summary> Set maximum timeout of results statistics session.</summary>
        double ReadMeasurementResultsStatistics(Ivi.Driver.PrecisionTimeSpan maximumTime, MeasurementStatistics statisticsType);

        /// <summary>Shows the relation between the measured sample count and the sample count that has the measurement defined in statistics weighting period and statistics weighting event. </summary>
        double Reliability(MeasurementType measurementType);

        /// <summary> Evaluation depth(number of statistical events). By design the instrument uses 1E6 measurement results or the evaluation statistics betwe(all), whichever comes first. </summary>
        int WaveCount { get; }
    }
}
