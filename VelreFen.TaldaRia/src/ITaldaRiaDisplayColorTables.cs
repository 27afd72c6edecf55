namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// (Spectrogram displays)</para/>Defines the color code of the second parameter in XY diagrams, like the waterfall diagram. Or, switches ON the persistence display in the spectrum display, which indicates the resulting traces into colored levels with assigned color code. If not, the color range divides equally into 100 segments.
    /// </summary>
    public interface ITaldaRiaDisplayColorTables : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of existing color tables.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Adds the new color table to the end of a color table list.
        /// </summary>
        void AddColorTable(string name);

        /// <summary>
        /// Removes the selected color table.
        /// </summary>
        void RemoveColorTable(string name);

        /// <summary>
        /// Adds the new row of values to the last row of the color table.
        /// </summary>
        void AppendNewRow(string name);

        /// <summary>
        /// Inserts the new row before the specified row number, if the source parameter is entered manually.
        /// </summary>
        void InsertRow(string name, int index);

        /// <summary>
        /// Defines color and color level for the selected row.
        /// </summary>
        void DefineRow(string name, int index, double cumulativePercentage, long color);

        /// <summary>
        /// Deletes the row of defined values from the color table.
        /// </summary>
        void RemoveRow(string name, int index);

        /// <summary>
        /// Queries the number of rows in the specified color table.
        /// </summary>
        int QueryTableRowCount(string name);

        /// <summary>
        /// Queries the color intensity and the persistence time of the selected row.
        /// </summary>
        void QueryTableRow(string name, int index, out double cumulativePercentage, out long color);
    }
}
