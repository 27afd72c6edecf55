namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Exports histogram data results as .txt file.
    /// </summary>
    public interface ITaldaRiaDataManagementHistogramExport : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects parameter for which data results are exported. You can select the parameters one at a time only. The list of all parameters is available from Measurement.Source parameter.
        /// </summary>
        string ExportName { get; set; }

        /// <summary>
        /// Selects how data results are exported.
        /// </summary>
        AbsRel Incidence { get; set; }

        /// <summary>
        /// Indicates the file path including the file name with its extension.
        /// </summary>
        string File { get; set; }

        /// <summary>
        /// Starts the export process of data results in the histogram and saves the results to file.
        /// </summary>
        void HistogramExport();

        /// <summary>
        /// Reads exported data results from.
        /// </summary>
        double[] FetchHistogramExportData();
    }
}
