namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Generates and saves a PDF document with the measurement report.<para/>
    /// The reports consist of a screenshot of the diagrams and important numeric results, user-editable information in multiple languages.
    /// </summary>
    public interface ITaldaRiaDataManagementReports : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the language in which the report is generated.
        /// </summary>
        string Language { get; set; }

        /// <summary>
        /// Sets the paper size of the report to A4 or US Letter format.
        /// </summary>
        PaperSize PaperSize { get; set; }

        /// <summary>
        /// Specifies the name of the user who creates the report.
        /// </summary>
        string User { get; set; }

        /// <summary>
        /// Enters the comment to include in the report.
        /// </summary>
        string Comment { get; set; }

        /// <summary>
        /// Selects which logo is included in the report.
        /// </summary>
        ReportLogoType LogoType { get; set; }

        /// <summary>
        /// Sets the file path to the PNG file with a user logo.
        /// </summary>
        string LogoFile { get; set; }

        /// <summary>
        /// Sets the path for the measurement report. The file path includes the file name and extension .pdf.
        /// </summary>
        string FileName { get; set; }

        /// <summary>
        /// Generates and saves a PDF file with the measurement report.<para/>
        /// The reports consist of a screenshot of the diagrams and important numeric results, user-editable information in multiple languages.
        /// </summary>
        void Save();
    }
}
