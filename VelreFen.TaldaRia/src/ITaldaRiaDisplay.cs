namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Includes settings for defining color maps and persistency display for QAM demodulation result diagrams.<para/>
    /// It also defines various settings for the appearance of the generated diagrams.<para/>
    /// Setting commands from the subsequent settings group are implicitly assigned to a particular diagram.<para/>
    /// </summary>
    public interface ITaldaRiaDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods to access specialized interface for setting commands related to colors and persistency.
        /// </summary>
        ITaldaRiaDisplaySignalColorsAndPersistence SignalColorsAndPersistence { get; }

        /// <summary>
        /// Provides methods to access specialized interface for setting commands related to personalized color map settings.
        /// </summary>
        ITaldaRiaDisplayColorTables ColorTables { get; }

        /// <summary>
        /// Provides methods to access specialized interface for setting commands related to displayed diagrams and appearance.
        /// </summary>
        ITaldaRiaDisplayDiagramLayout DiagramLayout { get; }

        /// <summary>
        /// Provides methods to access specialized interface for setting commands related to signal legend.
        /// </summary>
        ITaldaRiaWaveformLabel WaveformLabel { get; }

        /// <summary>
        /// Provides methods to access specialized interface for setting commands related to zoom diagrams.
        /// </summary>
        ITaldaRiaDisplayZoom Zoom { get; }

        /// <summary>
        /// Provides methods to access specialized interface for controlling waveform history.
        /// </summary>
        ITaldaRiaDisplayHistory History { get; }

        /// <summary>
        /// If <see langword="true"/>, the spectrum display updates. If <see langword="false"/>, the update stops.<para/><c>*RST:</c> ON
        /// </summary>
        bool DisplayUpdate { get; set; }

        /// <summary>
        /// If <see langword="true"/>, switches ON and OFF the communication messages.<para/><c>*RST:</c> OFF
        /// </summary>
        bool MessageEnabled { get; set; }

        /// <summary>
        /// Sets a text of the emerging message.<para/><c>*RST:</c> empty string
        /// </summary>
        string MessageText { get; set; }

        /// <summary>
        /// Sets the transparency of gate diagram display.
        /// </summary>
        int GateTransparency { get; set; }

        /// <summary>
        /// Removes results views according to the current filter settings.
        /// </summary>
        void ClearResults();

        /// <summary>
        /// If <see langword="true"/>, lists the results on an external monitor.
        /// </summary>
        bool ResultsOnExternalMonitorEnabled { get; set; }

        /// <summary>
        /// If <see langword="true"/>, opens dialogs for all the current windows.
        /// </summary>
        bool DialogsOnExternalMonitorEnabled { get; set; }

        /// <summary>
        /// Selects an XY diagram.
        /// </summary>
        RepCapGroup<ITaldaRiaDisplayXYDiagram, RepCapXYDiagram> XYDiagram { get; }
    }
}
