namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Specifies the appearance of the diagram and signal bar.
    /// </summary>
    public interface ITaldaRiaDisplayDiagramLayout : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, displays the diagram grid in all diagrams.
        /// </summary>
        bool ShowGrid { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays horizontal and vertical lines that join in the center of the diagram.
        /// </summary>
        bool ShowCrosshair { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays axis labels with numeric values on the diagram grid.
        /// </summary>
        bool ShowLabels { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays the diagram titles above the diagram.
        /// </summary>
        bool ShowTabTitles { get; set; }

        /// <summary>
        /// If <see langword="true"/>, the diagram spacing on the vertical grid remains unchanged while the results update.
        /// </summary>
        bool KeepYGridFixed { get; set; }

        /// <summary>
        /// If <see langword="true"/>, the diagram spacing on the horizontal grid remains unchanged while the results update.
        /// </summary>
        bool KeepXGridFixed { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays fine scale on the grid in any displayed diagram or spectrum.
        /// </summary>
        bool ShowFineGridScale { get; set; }

        /// <summary>
        /// If <see langword="true"/>, displays the signal bar at the bottom screen part or hides it.
        /// </summary>
        bool SignalBarEnabled { get; set; }

        /// <summary>
        /// (RTE/RTO) Sets the position of the signal bar.
        /// </summary>
        SignalBarPostion SignalBarPosition { get; set; }

        /// <summary>
        /// (RTE) If <see langword="true"/>, automatically hides results detail view in the signal bar after the defined time, see SignalBarHideTime.
        /// </summary>
        bool SignalBarAutoHide { get; set; }

        /// <summary>
        /// (RTE) Sets the signal bar to hide after the specified time has elapsed since the waveform update.
        /// </summary>
        double SignalBarHideTime { get; set; }

        /// <summary>
        /// (RTE) If <see langword="true"/>, displays the title in the hidden state of the signal bar.
        /// </summary>
        bool SignalBarHideHead { get; set; }

        /// <summary>
        /// (RTE) Defines how transparent to display the signal bar in the hidden or visible state.
        /// </summary>
        double SignalBarHidingTransparency { get; set; }

        /// <summary>
        /// (RTE) Sets the border color of the signal bar.<para/><c>*RST:</c> 20355
        /// </summary>
        int SignalBarBorderColor { get; set; }

        /// <summary>
        /// (RTE) Sets the fill color of the signal bar.
        /// </summary>
        int SignalBarFillColor { get; set; }

        /// <summary>
        /// Chooses the side of the results box.
        /// </summary>
        ResultBoxPosition ResultBoxPosition { get; set; }

        /// <summary>
        /// (RTE) Subdivides an existing display area of the waveform diagram and adds a new one at the top, bottom, left, or right position.
        /// </summary>
        void AddDiagram(string existingDiagram, DiagramType newDiagramPosition, bool insertBefore, WaveformParameter source, string newDiagramName);

        /// <summary>
        /// (RTE) Removes the defined waveform diagram area from the waveform diagram layout definition.
        /// </summary>
        void RemoveDiagram(string diagramName);

        /// <summary>
        /// Sets the selected diagram as active.
        /// </summary>
        void DisplayDiagram(string diagramName);

        /// <summary>
        /// Adds the new waveform view to the specified diagram.
        /// </summary>
        void ShowWaveformInDiagram(string name, WaveformParameter source);

        /// <summary>
        /// Adds the new channel to the XY diagram. Assigns the signal to the x-axis (<see langword="true"/>) or y-axis (<see langword="false"/>).
        /// </summary>
        void AddWaveformToDiagram(string name, WaveformParameterXY source, bool assignToXAxis);

        /// <summary>
        /// Removes the signal from the x-axis or from the y-axis.
        /// </summary>
        void RemoveWaveformFromDiagram(WaveformParameter source);

        /// <summary>
        /// Renames the existing XY diagram.
        /// </summary>
        void RenameDiagram(string diagramName, string newName);
    }
}
