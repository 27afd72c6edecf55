namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Configures the waveform data export of the enabled channels.
    /// </summary>
    public interface ITaldaRiaDataManagementWaveformExport : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, each channel is exported in the separate file. Automatically adds the individual indexes at the end of each file name, starting with _C1 (for channel 1).
        /// </summary>
        bool Multichannel { get; set; }

        /// <summary>
        /// Selects the source from which the data is exported.
        /// </summary>
        WaveformParameter Source { get; set; }

        /// <summary>
        /// Selects which part of the waveform data is exported. Windows in Zoom and Zoom outside refer to the 1st acquisition window.
        /// </summary>
        WaveformExportScope Scope { get; set; }

        /// <summary>
        /// Sets the cursor for logical operation.
        /// </summary>
        Cursor ScopeCursor { get; set; }

        /// <summary>
        /// Specifies the gating region.
        /// </summary>
        Measurement ScopeGate { get; set; }

        /// <summary>
        /// Defines the start value of the exported window.
        /// </summary>
        double ScopeStart { get; set; }

        /// <summary>
        /// Defines the stop value of the exported window.
        /// </summary>
        double ScopeStop { get; set; }

        /// <summary>
        /// If <see langword="true"/>, stores the additional waveform information into a header file.
        /// </summary>
        bool DataLogging { get; set; }

        /// <summary>
        /// If <see langword="true"/>, exports the absolute timestamps for all data points in a waveform.<para/>The timestamp is appended as an additional column of values.
        /// </summary>
        bool Timestamps { get; set; }

        /// <summary>
        /// *RST; If <see langword="true"/>, exports the waveforms as integer values for binary formats, increases the speed and decreases the size of the exported data.
        /// </summary>
        bool FastExport { set; }

        /// <summary>
        /// Sets the file path, including the file name with one of the export formats as an extension.
        /// </summary>
        string File { get; set; }

        /// <summary>
        /// Exports the waveform data to a file.
        /// </summary>
        void WaveformExport();

        /// <summary>
        /// If <see langword="true"/>, exports the channel data in the XYXYXY format. If <see langword="false"/>, the channels are exported in the sequential order (XXXYYY).
        /// </summary>
        bool InterleavedXY { get; set; }

        /// <summary>
        /// If <see langword="true"/>, exports the unscaled acquisition points without transferring them to voltages, and exports the data without interpolation.<para/>
        /// The export of the raw values works together with every format except BIN and gives the same amount of values as the MaxRecordLen parameter of the acquisition.
        /// </summary>
        bool RawValues { get; set; }

        /// <summary>
        /// If <see langword="true"/> during the data export, all UI elements in other application windows are temporarily turned off.
        /// </summary>
        bool DisplayOff { get; set; }

        /// <summary>
        /// If <see langword="true"/>, exports additional information (seconds, bits, data state) about eye diagrams of CDR mode.
        /// </summary>
        bool CDRInfo { get; set; }

        /// <summary>
        /// Selects a zoom diagram whose ranges are used as source for the Scope Start and Scope Stop ranges.<para/>
        /// This command has no Query form. The diagram and zoom names can be queried via DIAGram<channel>.CATalog? and DIAGram<channel>.FIND.CATalog? commands.
        /// </summary>
        void ConfigureWaveformExportScopeZoom(string diagramName, string zoomName);

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)<para/>
        /// </summary>
        RepCapGroup<ITaldaRiaDataManagementWaveformExportChannel, RepCapChannel> Channel { get; }
    }
}
