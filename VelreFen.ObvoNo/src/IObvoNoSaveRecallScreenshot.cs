namespace VelreFen.ObvoNo
{
    /// <summary> Export screenshots. Repeatable capability </summary>
    /// <remarks> 4 screenshot options </remarks>
    public interface IObvoNoSaveRecallScreenshot : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or gets whether to display a dialog for screenshot image format settings before saving.</summary>
        /// <example>
        /// Set-Query
        ///     param state = Screenshot image format settings before saving the file (true=ON | false=OFF)
        /// </example>
        bool ShowSetupDialog { get; set; }

        /// <summary> Sets or gets whether to use a white background in exports.</summary>
        bool WhiteBackground { get; set; }

        /// <summary> Sets or gets whether to include the field-based statistical view, which shows the maximum and minimum amplitudes and the count of waveforms acquired in the currently selected single or infinite persistence field.</summary>
        bool IncludeSignalBar { get; set; }

        /// <summary> Sets or gets whether to invert the displayed colors and use custom waveform colors in screenshots. </summary>
        bool InvertColor { get; set; }

        /// <summary> Set name of file to be saved </summary>
        string Filename { get; set; }

        /// <summary> Sets saving file Extention </summary>
        ScreenshotFileFormat FileExtension { get; set; }

        /// <summary> Save a screenshot before of the instrument window to a *.jpeg|png|bmp file to an auto generated screenshot destination. </summary>
        void Save();

        /// <summary> Save an screenshot of the whole screen (incfuding the instrument window) to *.jpeg|png|bmp file to an auto generated screenshot destination </summary>
        void SaveNext();
    }
}
