namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>
    /// Provides zoom functions. A zoom function is based on the currently selected function.
    /// A zoom diagram is linked to a specific zoom diagram. This is demonstrated by the fact
    /// that it is included in the selector for a specific zoom diagram, e.g. Zoom2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayZoom : ITaldaRiaDisplayZoom, IRepCapValue
    {
        /// <summary>
        /// Enables formatting of the zoom diagram in red, if the zoom is placed above the selected diagram .
        /// </summary>
        public bool DiagramZoomOverlay
        {
            // The overlay flag belongs to the zoom selected by this instance's repeated capability
            // key.
            get => Core.GetAttributeBoolean(this, 3275L);
            set => Core.SetAttributeBoolean(this, 3275L, value);
        }

        /// <summary>
        /// Indicates the name of the physical repeated capability identifier to which this particular
        /// repeated capability instance is configured.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Indicates the provided programmatic identifier for this repeated capability instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Indicates the parent repeated capability instance.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return this.RepCapKey; }
        }

        #region Constructor
        /// <summary>
        /// Captures the parent and core only; no instrument traffic happens until a member is used.
        /// </summary>
        internal TaldaRiaDisplayZoom(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITaldaRiaDisplayZoom Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaDisplayZoom(parent, core);
        }
        #endregion

        #region Methods

        #region Public methods

        #region Add Zoom

        /// <summary>
        /// Creates a new zoom diagram with absolute diagram start and diagram end points. The function
        /// also allows for creation of secondary zooms (zooms within zooms).
        /// </summary>
        /// <param name="diagramName">Indicates the diagram where the zoom diagram is created.</param>
        /// <param name="newDiagramPosition">Selects the diagram position of the diagram.</param>
        /// <param name="insertBefore">True diagram is inserted before the indicated diagram.
        /// False diagram is appended at the end of the diagram list.</param>
        /// <param name="newZoomDiagramName">Contains the name of the new zoom diagram that is created.</param>
        /// <param name="xStart">Sets the start value of the x-axis of the diagram.</param>
        /// <param name="xStop">Sets the end value of the x-axis of the diagram.</param>
        /// <param name="yStart">Sets the start value of the y-axis of the diagram.</param>
        /// <param name="yStop">Sets the end value of the y-axis of the diagram.</param>
        public void Add(string diagramName, DiagramType newDiagramPosition, bool insertBefore, string newZoomDiagramName, double xStart, double xStop, double yStart, double yStop)
        {
            // In simulation the call returns before any conversion, so an unmapped diagram type is
            // not detected.
            if (Core.Simulating)
                return;

            var enumPositionDiagram = Core.Ex.taldaria_rngDiagramType.GetCmdString(newDiagramPosition);
            // The argument order on the wire differs from the parameter order: the new zoom name
            // goes last, after the four coordinates. Names are quoted without escaping.
            Core.IO.Write("LAY:ZOOM:ADD '" + diagramName + "'," + enumPositionDiagram + "," + RsDrvFormat.ToBooleanString(insertBefore) + "," + RsDrvFormat.ToDoubleString(xStart) + "," +
                RsDrvFormat.ToDoubleString(xStop) + "," + RsDrvFormat.ToDoubleString(yStart) + "," + RsDrvFormat.ToDoubleString(yStop) + ",'" + newZoomDiagramName + "'");
            // One status check covers the single write.
            Core.CheckStatus();
        }

        /// <summary>
        /// Creates a new zoom diagram with start and end points coupled to the positions and ranges of
        /// the diagram and aligned as indicated.
        /// </summary>
        /// <param name="diagramName">Indicates the diagram where the zoom diagram is created.</param>
        /// <param name="newZoomDiagramName">Contains the name of the new zoom diagram that is created.</param>
        /// <param name="xOffset">Sets the offset of the horizontal diagram display range in percent.
        /// The parameter sets how much larger the range of the zoom diagram is compared to the
        /// range displayed in the diagram.</param>
        /// <param name="yOffset">Sets the offset of the vertical diagram display range in percent.
        /// The parameter sets how much larger the range of the zoom diagram is compared to the
        /// range displayed in the diagram.</param>
        public void AddDiagramZoomCoupled(string diagramName, string newZoomDiagramName, double xOffset, double yOffset)
        {
            if (Core.Simulating)
                return;            
            // Only offsets are sent; the zoom's start and stop values are derived from the parent
            // diagram's current ranges.
            Core.IO.Write("LAY:ZOOM:ADDC '" + diagramName + "'," + RsDrvFormat.ToDoubleString(xOffset) + "," + RsDrvFormat.ToDoubleString(yOffset) + ",'" + newZoomDiagramName + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Removes the zoom diagram with the indicated zoom diagram name.
        /// </summary>
        /// <param name="diagramName">Indicates the diagram where the zoom diagram is removed.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that you want to remove.</param>
        public void RemoveDiagramZoom(string diagramName, string zoomDiagramName)
        {
            if (Core.Simulating)
                return;
            // Both names are needed because a zoom name is looked up inside its parent diagram.
            Core.IO.Write("LAY:ZOOM:REM '" + diagramName + "','" + zoomDiagramName + "'");
            Core.CheckStatus();
        }

        #endregion

        #region Zoom Configuration

        /// <summary>
        /// Configures the vertical zoom diagram start and stop. The units are either seconds or percent,
        /// depending on the indicated alignment mode.
        /// </summary>
        /// <param name="diagramName">Indicates the name of the diagram where the zoom diagram is to be configured.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that is to be configured.</param>
        /// <param name="mode">Selects either absolute or relative vertical positioning for the zoom diagram.</param>
        /// <param name="start">Sets the vertical start of the zoom diagram using the indicated alignment mode.</param>
        /// <param name="stop">Sets the vertical end of the zoom diagram using the indicated alignment mode.</param>
        public void ConfigureVerticalStartStop(string diagramName, string zoomDiagramName, AbsRel mode, double start, double stop)
        {
            // Simulation skips all three writes.
            if (Core.Simulating)
                return;

            // The same mode string is both the MODE argument and part of the STAR/STOP header, so
            // the header always matches the mode just set.
            var absRelcmdString = Core.Ex.taldaria_rngAbsRel.GetCmdString(mode);
            // MODE is written first, so the mode is already switched when the start and stop
            // values are received.
            Core.IO.Write("LAY:ZOOM:VERT:MODE '" + diagramName + "','" + zoomDiagramName + "'," + absRelcmdString);
            Core.IO.Write("LAY:ZOOM:VERT:" + absRelcmdString + ":STAR '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(start));
            Core.IO.Write("LAY:ZOOM:VERT:" + absRelcmdString + ":STOP '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(stop));
            // CheckStatus runs only once, after all three writes. An error from the first or
            // second write is reported here, and by then the later writes have already been sent.
            Core.CheckStatus();
        }

        /// <summary>
        /// Configures the horizontal zoom diagram start and stop. The units are either seconds or percent,
        /// depending on the indicated alignment mode.
        /// </summary>
        /// <param name="diagramName">Indicates the name of the diagram where the zoom diagram is to be configured.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that is to be configured.</param>
        /// <param name="mode">Selects either absolute or relative horizontal positioning for the zoom diagram.</param>
        /// <param name="start">Sets the horizontal start of the diagram using the indicated alignment mode.</param>
        /// <param name="stop">Sets the horizontal end of the diagram using the indicated alignment mode.</param>
        public void ConfigureHorizontalStartStop(string diagramName, string zoomDiagramName, AbsRel mode, double start, double stop)
        {
            if (Core.Simulating)
                return;

            // As in the vertical case, the mode string is also the middle part of the command
            // header for the following writes.
            var absRelcmdString = Core.Ex.taldaria_rngAbsRel.GetCmdString(mode);
            // The mode goes first so the start and stop values that follow use the selected unit,
            // either seconds or percent.
            Core.IO.Write("LAY:ZOOM:HORZ:MODE '" + diagramName + "','" + zoomDiagramName + "'," + absRelcmdString);
            Core.IO.Write("LAY:ZOOM:HORZ:" + absRelcmdString + ":STAR '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(start));
            Core.IO.Write("LAY:ZOOM:HORZ:" + absRelcmdString + ":STOP '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(stop));
            // A single status check covers all three writes.
            Core.CheckStatus();
        }

        /// <summary>
        /// Configures the vertical zoom diagram position and range. The unit depends on the value of
        /// the alignment mode.
        /// </summary>
        /// <param name="diagramName">Indicates the name of the diagram where the zoom diagram is created.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that is to be configured.</param>
        /// <param name="mode">Selects either absolute or relative vertical positioning for the zoom diagram.</param>
        /// <param name="position">Sets the vertical position of the zoom diagram using the indicated alignment mode.</param>
        /// <param name="range">Sets the vertical range of the zoom diagram using the indicated alignment mode.</param>
        public void ConfigureVerticalPositionRange(string diagramName, string zoomDiagramName, AbsRel mode, double position, double range)
        {
            if (Core.Simulating)
                return;

            // Position and range reuse the same mode-dependent header, with POS and SPAN in place
            // of STAR and STOP.
            var absRelcmdString = Core.Ex.taldaria_rngAbsRel.GetCmdString(mode);
            // Setting the mode before POS and SPAN keeps their units consistent with it.
            Core.IO.Write("LAY:ZOOM:VERT:MODE '" + diagramName + "','" + zoomDiagramName + "'," + absRelcmdString);
            Core.IO.Write("LAY:ZOOM:VERT:" + absRelcmdString + ":POS '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(position));
            Core.IO.Write("LAY:ZOOM:VERT:" + absRelcmdString + ":SPAN '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(range));
            // One status check is made after the three writes, so any failure is only seen at the
            // end.
            Core.CheckStatus();
        }

        /// <summary>
        /// Configures the horizontal zoom diagram position and range. The unit depends on the value of
        /// the alignment mode.
        /// </summary>
        /// <param name="diagramName">Indicates the name of the diagram where the zoom diagram is created.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that is to be configured.</param>
        /// <param name="mode">Selects either absolute or relative horizontal positioning for the zoom diagram.</param>
        /// <param name="position">Sets the horizontal position of the zoom diagram using the indicated alignment mode.</param>
        /// <param name="range">Sets the horizontal range of the zoom diagram using the indicated alignment mode.</param>
        public void ConfigureHorizontalPositionRange(string diagramName, string zoomDiagramName, AbsRel mode, double position, double range)
        {
            if (Core.Simulating)
                return;

            var absRelcmdString = Core.Ex.taldaria_rngAbsRel.GetCmdString(mode);
            // Horizontal counterpart of the vertical position and range sequence, in the same
            // order.
            Core.IO.Write("LAY:ZOOM:HORZ:MODE '" + diagramName + "','" + zoomDiagramName + "'," + absRelcmdString);
            Core.IO.Write("LAY:ZOOM:HORZ:" + absRelcmdString + ":POS '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(position));
            Core.IO.Write("LAY:ZOOM:HORZ:" + absRelcmdString + ":SPAN '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToDoubleString(range));
            // This check is reached only after all three commands have been sent.
            Core.CheckStatus();
        }

        /// <summary>
        /// Couples the horizontal and vertical position of the selected zoom diagram.
        /// </summary>
        /// <param name="diagramName">Indicates the name of the diagram where the zoom diagram is created.</param>
        /// <param name="zoomDiagramName">Indicates the name of the zoom diagram that is to be configured.</param>
        /// <param name="positionCoupling">True - Coupling of position is on.
        /// False - Coupling of position is off.</param>
        public void ConfigurePositionCoupling(string diagramName, string zoomDiagramName, bool positionCoupling)
        {
            if (Core.Simulating)
                return;

            // The flag is sent as the driver's boolean string format.
            Core.IO.Write("LAY:ZOOM:POSC '" + diagramName + "','" + zoomDiagramName + "'," + RsDrvFormat.ToBooleanString(positionCoupling));
            Core.CheckStatus();
        }

        #endregion Zoom Configuration

        #endregion Public methods

        #endregion
    }
}
