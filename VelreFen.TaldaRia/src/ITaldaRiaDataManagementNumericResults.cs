namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Configures the saving of numeric results.
    /// </summary>
    public interface ITaldaRiaDataManagementNumericResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects a decimal symbol that is inserted in the numeric results in numbers that are not integers.
        /// </summary>
        DecimalSymbol DecimalSymbol { get; set; }

        /// <summary>
        /// Selects a separator symbol for the numeric results. The column and row separator cannot be the same symbol.
        /// </summary>
        Delimiter Delimiter { get; set; }

        /// <summary>
        /// Selects whether numeric results are exported with or without units.<para/>The True value excludes the units from the file export.
        /// </summary>
        bool OmitUnits { get; set; }

        /// <summary>
        /// Defines the name of the file for the data export.
        /// </summary>
        string ExportFileName { get; set; }

        /// <summary>
        /// Saves the selected results to a file.
        /// </summary>
        void Save();

        /// <summary>
        /// Selects one measurement items to be saved into a .csv file.
        /// </summary>
        void SelectItem(string item, bool enabled);
    }
}
