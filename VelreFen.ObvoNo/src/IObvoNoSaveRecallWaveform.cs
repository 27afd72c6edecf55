namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Export waveform from instrument. Format settings are applied. Repeated capability
    /// </summary>
    /// <remarks>4 options</remarks>
    public interface IObvoNoSaveRecallWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or gets the waveform source for export. Set parameter sets the waveform source for export. Query shows the currently specified waveform source. </summary>
        /// <example>
        /// Set-Query
        /// Option channel= Channel used for export
        /// param value = Waveform source for export
        /// conditional return value = = Waveform source for export
        /// </example>
        WaveformSource Source { get; set; }

        /// <summary> Sets or gets the setting for export mode. </summary>
        /// <example>
        /// Set-Query
        /// Option channel= Channel used for export
        /// param value = Format of waveform export
        /// conditional return value = Format of waveform export
        /// </example>
        WaveformExportMode ExportMode { get; set; }

        /// <summary> Sets or gets the start time of a window in which the export takes place. If you stop the acquisition, the window stops at the sample nearest to the cursor. </summary>
        /// <example>
        /// Set-Query
        /// Option channel= Channel used for export
        /// param value = Start of waveform export range in seconds
        /// </example>
        double Start { get; set; }

        /// <summary> Sets or gets the stop time of a window, in which the export takes place. If you stop the acquisition within the window, window changes to the sample nearest to the cursor. </summary>
        /// <example>
        /// Set-Query
        /// Option channel= Channel used for export
        /// param value = Stop of waveform export range seconds
        /// conditional return value = Stop of waveform export range seconds
        /// </example>
        double Stop { get; set; }

        /// <summary> Sets or gets which waveform gate return along with the td-kpi and fd-kpi values. </summary>
        /// <example>
        /// Set-Query
        /// Option channel= Channel used for export
        /// param value = Determines which waveform gate  return along with the td-kpi and fd-kpi values
        /// conditional return value = Determines which waveform gate  return along with the td-kpi and fd-kpi values
        /// </example>
        int Gate { get; set; }

        /// <summary> Sets or gets the channel used for export</summary>
        ///
        /// <example>
        /// Set-Query Option channel= Channel used for export
        /// param cursorSet = Determines which cursor is exported
        /// conditional return cursorSet = Determines which cursor is exported
        /// </example>
        CursorSet CursorSet { get; set; }

        /// <summary> Set method that commands to save waveforms or to save waveform export settings to a *.biqu file or a *.csv file. </summary>
        ///
        /// <example>
        /// conditional Set()
        ///		param filename = Filename string
        ///		Option channel = Channel used for export
        /// </example>
        void SaveToFile();

        /// <summary> Set method that stops a write operation or closes the active *.biqu file.</summary>
        /// <example>conditional Set()</example>
        void ExportAbortSave();

        /// <summary> Sets the name and dcumentation location of a waveform export file in *.csv or *.biqu format. The complete path and file name must be specified. The file extension is remembered between sessions </summary>
        /// <example>
        /// Set-Query
        ///     Option channel= Channel used for export
        ///     param Path = Complete path with filename
        ///     conditional return Path = The complete path and file name can be obtained by query
        /// </example>
        string FileName { get; set; }
    }
}
