namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Exports measurement data results as .tsv file.
    /// </summary>
    public interface ITaldaRiaDataManagementLongTermExport : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the source of measurement data results that is exported into a file.
        /// </summary>
        LongTermExportResult Result { get; set; }

        /// <summary>
        /// Selects how the data measurement results are exported.
        /// </summary>
        LongTermExportType Type { get; set; }

        /// <summary>
        /// Sets the file path. The file name has a .tsv extension.
        /// </summary>
        string File { get; set; }

        /// <summary>
        /// Starts the export process of data measurement results and saves results to a file.
        /// </summary>
        void LongTermExport();

        /// <summary>
        /// Reads exported data measurement results from.
        /// </summary>
        double[] FetchLongTermExportData();
    }
}
