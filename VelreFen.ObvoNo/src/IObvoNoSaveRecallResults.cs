namespace VelreFen.ObvoNo
{
    /// <summary> Export measurement results. Repeated capability. </summary>
    /// <remarks> 4 results save options </remarks>
    public interface IObvoNoSaveRecallResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Includes current measurement value in to export data. </summary>        
        /// 
        /// <example>
        ///  Query
        ///     Option channel = Channel used for export
        ///     returns Value = Value of includes current measurement value in the export
        /// </example>
        bool IncludeCurrentMeasurement { get; set; }

        /// <summary> Includes cursor position in to export data. </summary>
        ///
        /// <example>
        /// Query
        ///     Option channel = Channel used for export returns Value = Value of includes cursor position in the measurement results in the export
        /// </example>
        bool IncludeCursor { get; set; }

        /// <summary> Sets results export mode </summary>
        /// <example>Query
        /// Option channel = Channel used for export
        /// return Value = Result export mode</example>
        string FileName { get; set; }
        /// <summary>
        /// Marker, result and margin flags choose what else goes into the export; set them before
        /// SaveToFile.
        /// </summary>
        bool ExportFRAMarker { get; set; }
        bool FRAResult { get; set; }
        bool FRAMargin { get; set; }
        /// <summary>
        /// Writes the export using FileName and the include flags as they stand when it is called.
        /// </summary>
        void SaveToFile();
    }
}
