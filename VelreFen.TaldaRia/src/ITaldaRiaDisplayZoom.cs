namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Defines the zoom settings of the enabled zoom diagram.
    /// </summary>
    public interface ITaldaRiaDisplayZoom : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, keeps or displays one zoomed view.
        /// </summary>
        bool DiagramZoomOverlay { get; set; }

        /// <summary>
        /// Creates new overlaid zoom diagrams.
        /// </summary>
        void Add(string diagramName, DiagramType newDiagramPosition, bool insertBefore, string newZoomDiagramName, double xStart, double xStop, double yStart, double yStop);

        /// <summary>
        /// Creates a clone of the selected diagram. The clone has the same overlay settings, signal sources, and appearance.<para/>
        /// Command for Query: <c>DIAGram<channel>.FIND.CATalog?</c>
        /// </summary>
        void AddDiagramZoomCoupled(string diagramName, string newZoomDiagramName, double xOffset, double yOffset);

        /// <summary>
        /// Deletes the selected zoom diagram.
        /// </summary>
        void RemoveDiagramZoom(string diagramName, string zoomDiagramName);

        /// <summary>
        /// Sets the vertical limits for the selected zoom dialog.
        /// </summary>
        void ConfigureVerticalStartStop(string diagramName, string zoomDiagramName, AbsRel mode, double start, double stop);

        /// <summary>
        /// Sets the horizontal limits for the selected zoom dialog.
        /// </summary>
        void ConfigureHorizontalStartStop(string diagramName, string zoomDiagramName, AbsRel mode, double start, double stop);

        /// <summary>
        /// Defines the range of the displayed waveform and positions it on the vertical axis.
        /// </summary>
        void ConfigureVerticalPositionRange(string diagramName, string zoomDiagramName, AbsRel mode, double position, double range);

        /// <summary>
        /// Defines the range of the displayed waveform and positions it on the horizontal axis.
        /// </summary>
        void ConfigureHorizontalPositionRange(string diagramName, string zoomDiagramName, AbsRel mode, double position, double range);

        /// <summary>
        /// The start and stop values are coupled.<para/><c>*RST:</c> ON
        /// </summary>
        void ConfigurePositionCoupling(string diagramName, string zoomDiagramName, bool positionCoupling);
    }
}
