namespace VelreFen.LorreVik
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;
    using IVINET.Internal;
    
    /// <summary><p>Defines extended functions that are specific to driver ILorreVikChannelChannelsTrace.</p></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTrace:
        ILorreVikChannelChannelsTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        
        private ILorreVikChannelChannelsTraceScale _lorreVikChannelChannelsTraceScale;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceScale interface. Sets the display of measured values and the number of divisions.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceScale</returns>
        public ILorreVikChannelChannelsTraceScale Scale 
        { 
            get 
            { 
                // Created lazily on first access and cached; not thread-safe, so concurrent first
                // access can build two instances, of which one is kept.
                if (_lorreVikChannelChannelsTraceScale == null)
                    _lorreVikChannelChannelsTraceScale = new LorreVikChannelChannelsTraceScale(this, Core);
                return _lorreVikChannelChannelsTraceScale; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceMemTrace _lorreVikChannelChannelsTraceMemTrace;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceMemTrace interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceMemTrace</returns>
        public ILorreVikChannelChannelsTraceMemTrace MemTrace 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceMemTrace == null)
                    _lorreVikChannelChannelsTraceMemTrace = new LorreVikChannelChannelsTraceMemTrace(this, Core);
                return _lorreVikChannelChannelsTraceMemTrace; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceTimeDomain _lorreVikChannelChannelsTraceTimeDomain;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceTimeDomain interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceTimeDomain</returns>
        public ILorreVikChannelChannelsTraceTimeDomain TimeDomain 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceTimeDomain == null)
                    _lorreVikChannelChannelsTraceTimeDomain = new LorreVikChannelChannelsTraceTimeDomain(this, Core);
                return _lorreVikChannelChannelsTraceTimeDomain; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceTimeGate _lorreVikChannelChannelsTraceTimeGate;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceTimeGate interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceTimeGate</returns>
        public ILorreVikChannelChannelsTraceTimeGate TimeGate 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceTimeGate == null)
                    _lorreVikChannelChannelsTraceTimeGate = new LorreVikChannelChannelsTraceTimeGate(this, Core);
                return _lorreVikChannelChannelsTraceTimeGate; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceDistanceToFault _lorreVikChannelChannelsTraceDistanceToFault;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceDistanceToFault interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceDistanceToFault</returns>
        public ILorreVikChannelChannelsTraceDistanceToFault DistanceToFault 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceDistanceToFault == null)
                    _lorreVikChannelChannelsTraceDistanceToFault = new LorreVikChannelChannelsTraceDistanceToFault(this, Core);
                return _lorreVikChannelChannelsTraceDistanceToFault; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceTraceStatistics _lorreVikChannelChannelsTraceTraceStatistics;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceTraceStatistics interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceTraceStatistics</returns>
        public ILorreVikChannelChannelsTraceTraceStatistics TraceStatistics 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceTraceStatistics == null)
                    _lorreVikChannelChannelsTraceTraceStatistics = new LorreVikChannelChannelsTraceTraceStatistics(this, Core);
                return _lorreVikChannelChannelsTraceTraceStatistics; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceTraceSmoothingShiftHold _lorreVikChannelChannelsTraceTraceSmoothingShiftHold;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceTraceSmoothingShiftHold interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceTraceSmoothingShiftHold</returns>
        public ILorreVikChannelChannelsTraceTraceSmoothingShiftHold TraceSmoothingShiftHold 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceTraceSmoothingShiftHold == null)
                    _lorreVikChannelChannelsTraceTraceSmoothingShiftHold = new LorreVikChannelChannelsTraceTraceSmoothingShiftHold(this, Core);
                return _lorreVikChannelChannelsTraceTraceSmoothingShiftHold; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceTraceData _lorreVikChannelChannelsTraceTraceData;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceTraceData interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceTraceData</returns>
        public ILorreVikChannelChannelsTraceTraceData TraceData 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceTraceData == null)
                    _lorreVikChannelChannelsTraceTraceData = new LorreVikChannelChannelsTraceTraceData(this, Core);
                return _lorreVikChannelChannelsTraceTraceData; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceStatisticalCompression _lorreVikChannelChannelsTraceStatisticalCompression;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceStatisticalCompression interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceStatisticalCompression</returns>
        public ILorreVikChannelChannelsTraceStatisticalCompression StatisticalCompression 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceStatisticalCompression == null)
                    _lorreVikChannelChannelsTraceStatisticalCompression = new LorreVikChannelChannelsTraceStatisticalCompression(this, Core);
                return _lorreVikChannelChannelsTraceStatisticalCompression; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceInfiniteAveraging _lorreVikChannelChannelsTraceInfiniteAveraging;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceInfiniteAveraging interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceInfiniteAveraging</returns>
        public ILorreVikChannelChannelsTraceInfiniteAveraging InfiniteAveraging 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceInfiniteAveraging == null)
                    _lorreVikChannelChannelsTraceInfiniteAveraging = new LorreVikChannelChannelsTraceInfiniteAveraging(this, Core);
                return _lorreVikChannelChannelsTraceInfiniteAveraging; 
            } 
        }
        
        private ILorreVikChannelChannelsTraceLinearityDeviation _lorreVikChannelChannelsTraceLinearityDeviation;
        
        /// <summary>Returns an instance of the ILorreVikChannelChannelsTraceLinearityDeviation interface.</summary>
        /// <returns>An instance of ILorreVikChannelChannelsTraceLinearityDeviation</returns>
        public ILorreVikChannelChannelsTraceLinearityDeviation LinearityDeviation 
        { 
            get 
            { 
                if (_lorreVikChannelChannelsTraceLinearityDeviation == null)
                    _lorreVikChannelChannelsTraceLinearityDeviation = new LorreVikChannelChannelsTraceLinearityDeviation(this, Core);
                return _lorreVikChannelChannelsTraceLinearityDeviation; 
            } 
        }
        
        /// <summary>Gets/Sets the channel parameters.</summary>
        /// <returns>String containing name of trace to make current.</returns>
        public String Select
        {
            get
            {
                return Core.GetAttributeString(this, 153);
            }
            set
            {
                Core.SetAttributeString(this, 153, value);
            }
        }
        
        /// <summary>Sets the channel parameters.</summary>
        /// <param name="value">Folder name string.</param>
        public String Delete
        {
            // Write-only: setting the value sends the delete; there is no getter.
            set
            {
                Core.SetAttributeString(this, 154, value);
            }
        }
        
        
        /// <summary>All traces in all channels are deleted. Channels are also deleted if they have no trace.</summary>
        public void DeleteAll()
        {
            // Also removes channels left without traces, so channel indices held elsewhere may
            // stop being valid.
            Core.SetAttributeEvent(this, 155);
        }
        
        
        /// <summary>All traces are deleted in the active channel.</summary>
        public void DeleteAllChannels()
        {
            Core.SetAttributeEvent(this, 156);
        }
        
        /// <summary>Returns a list of existing channel names.</summary>
        /// <returns>String containing the channel names</returns>
        public String ChannelCatalog
        {
            get
            {
                return Core.GetAttributeString(this, 157);
            }
        }

        /// <summary>Returns a comma-separated list of strings. Every second value is the port order in the channel, the value before is the associated port number. In a two-port network analyzer e.g. 1, 2 for the forward and 2, 1 for the reverse direction.</summary>
        /// <returns>String value containing Catalog listing</returns>
        public String ChannelCatalogBalancedPorts
        {
            get
            {
                return Core.GetAttributeString(this, 158);
            }
        }

        /// <summary>Renames the active channel.</summary>
        /// <returns>String containing name of trace to be renamed</returns>
        public String TraceChannelRename
        {
            set
            {
                Core.SetAttributeString(this, 159, value);
            }
        }
        
        /// <summary>Returns all defined traces.</summary>
        /// <returns>String containing all defined traces.</returns>
        public String TraceCatalog
        {
            get
            {
                return Core.GetAttributeString(this, 160);
            }
        }
        
        /// <summary>Returns all the names of all traces stored in the instrument's trace memory.</summary>
        /// <returns>Trace name catalog.</returns>
        public String TraceNameCatalog
        {
            get
            {
                return Core.GetAttributeString(this, 161);
            }
        }
        
        /// <summary>Gets/Sets balanced data export.</summary>
        /// <returns>Parameter to turn ON/OFF</returns>
        public Boolean ExportBalancedEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 162);
            }
            set
            {
                Core.SetAttributeBoolean(this, 162, value);
            }
        }
        
        /// <summary>Gets/Sets a comment.</summary>
        /// <returns>User-defined string</returns>
        public String ExportComment
        {
            get
            {
                return Core.GetAttributeString(this, 163);
            }
            set
            {
                Core.SetAttributeString(this, 163, value);
            }
        }
        
        /// <summary>Gets/Sets the number of decimal places when exporting the data.</summary>
        /// <returns>Decimal places exporting data.</returns>
        public Int32 ExportDecimalsData
        {
            get
            {
                return Core.GetAttributeInt(this, 164);
            }
            set
            {
                Core.SetAttributeInt(this, 164, value);
            }
        }
        
        /// <summary>Gets/Sets the number of decimal places when exporting the stimulus values.</summary>
        /// <returns>Decimal places exporting data.</returns>
        public Int32 ExportDecimalsStimulus
        {
            get
            {
                return Core.GetAttributeInt(this, 165);
            }
            set
            {
                Core.SetAttributeInt(this, 165, value);
            }
        }
        
        /// <summary>Gets/Sets .csv reader type.</summary>
        /// <returns>Enumerated parameter of .csv reader type.</returns>
        public TraceExportFormat ExportFormat
        {
            get
            {
                return Core.GetAttributeEnum<TraceExportFormat>(this, 166);
            }
            set
            {
                Core.SetAttributeEnum(this, 166, value);
            }
        }
        
        /// <summary>Gets/Sets definition of measurements.</summary>
        /// <returns>String containing all defined traces.</returns>
        public String DefineSweepandMeasurement
        {
            get
            {
                // The raw-string accessor passes the text through unchanged, so the caller
                // supplies any quoting.
                return Core.GetAttributeRawString(this, 167);
            }
            set
            {
                Core.SetAttributeRawString(this, 167, value);
            }
        }
        
        /// <param name="value">Copy available.</param>
        public Boolean CopyChannel
        {
            set
            {
                Core.SetAttributeBoolean(this, 168, value);
            }
        }
        
        private RepCapGroup<ILorreVikChannelChannelsTraceWindow, RepCapWindow> _window;
        
        /// <summary>Gets RepCapItems ('Window', 'Window1', 'Window2', 'Window3', 'Window4', 'Window5', 'Window6', 'Window7', 'Window9') which are the 'trace name' to be used in diagram functions.</summary>
        /// <returns>RepCapGroup instance</returns>
        /// <remarks>Specify the window you want this trace to be displayed in using the Window primary repcap.</remarks>
        public RepCapGroup<ILorreVikChannelChannelsTraceWindow, RepCapWindow> Window
        {
            get
            {
                return _window;
            }
        }
        
        /// <summary>Gets/Sets the name of the repeated capability value.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets/Sets the key used to search for matching attribute values.</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Gets/Sets the parent repeated capability of this repeated capability.</summary>
        public IRepCapValue Parent { get; set; }

        
        /// <summary>IVI core object</summary>
        internal Core Core { get; set; }

        /// <summary>Gets or sets the name value of the repeated capability value</summary>
        /// <value>The name value of the repeated capability value</value>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTrace</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        internal LorreVikChannelChannelsTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The "Window" group lets one trace be addressed in several diagrams; created once per
            // trace.
            _window = new RepCapGroup<ILorreVikChannelChannelsTraceWindow, RepCapWindow>("Window", this, LorreVikChannelChannelsTraceWindow.Create, core);
        }
        
        /// <summary>Creates a new instance of the LorreVikChannelChannelsTrace</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        /// <returns>A new instance of the ILorreVikChannelChannelsTrace</returns>
        internal static ILorreVikChannelChannelsTrace Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTrace(parent, core);
        }

        string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        #region Extensions
        /// <summary>Adds a new trace to the active channel. The new trace will display  a measured value that is defined by the last given parameter.</summary>
        /// <param name="traceName">Name of the new trace</param>
        /// <param name="result">Measured quantity of the new trace</param>
        public void AddTrace(string traceName, string result)
        {
            if ( Core.Simulating )
                return;
            // The trace name is wrapped in single quotes, but result is inserted as-is, so the
            // caller must quote it, as AddTraceDiagramArea does with "'S11'". A quote inside
            // traceName ends the string early.
            Core.IO.WriteWithOpc("CALC"+repCapChannel+":PAR:SDEF '" + traceName + "'," + result);
            Core.CheckStatus();
        }
        
        /// <summary>Adds a new trace to the active channel. The new trace will display  a measured value that is defined by the last given parameter.</summary>
        /// <param name="traceName">Name of the new trace</param>
        /// <param name="window">The window in which the trace is to be inserted</param>
        public void AddTraceDiagramArea(string traceName, int window)
        {
            // The trace is always created as S11; change it afterwards if another parameter is
            // needed.
            AddTrace(traceName, "'S11'");
            AssignTraceDiagramArea(traceName, window);
        }
        
        /// <summary>Assigns a trace to a diagram. This lets you control the number and display of diagrams on the screen.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <param name="window">Number of the display to which you assign the trace</param>
        public void AssignTraceDiagramArea(string traceName, int window)
        {
            if ( Core.Simulating )
                return;
            // The window is switched on first because a trace cannot be assigned to a diagram that
            // does not exist; each step is checked so a failure stops before the assignment.
            Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:STAT ON", window));
            Core.CheckStatus();
            Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:TRAC:EFE '{1}'", window, traceName));
            Core.CheckStatus();
        }
        
        /// <summary>Unassigns traces from a diagram.</summary>
        /// <param name="window">Number of the diagram area</param>
        /// <param name="trace">Number of the trace to be unassigned</param>
        public void UnassignTraceDiagramArea(int window, int trace)
        {
            if ( Core.Simulating )
                return;
            // Here trace is the per-window trace number, not a name.
            Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:TRAC{1}:DEL", window, trace));
            Core.CheckStatus();
        }
        
        /// <summary>Shows the specific traces.</summary>
        /// <param name="traceType">Trace types: all data traces, all memory traces or single trace</param>
        /// <param name="singleTraceName">Specific trace type name.</param>
        /// <param name="state">State ON or OFF</param>
        public void ShowTrace(ShowTraceType traceType, string singleTraceName, bool state)
        {
            string parameter;

            // Builds the parameter before the simulation check, so an unknown traceType throws
            // even in simulation.
            switch (traceType)
            {
                case ShowTraceType.AllDataTraces:
                    // For the DALL and MALL cases singleTraceName is ignored.
                    parameter = "DALL," + RsDrvFormat.ToBooleanString(state);
                    break;
                case ShowTraceType.AllMemoryTraces:
                    parameter = "MALL," + RsDrvFormat.ToBooleanString(state);
                    break;
                case ShowTraceType.SingleTrace:
                    // Only the single-trace form quotes the name.
                    parameter = "'" + singleTraceName + "'," + RsDrvFormat.ToBooleanString(state);
                    break;
                default:
                    throw new ValueNotSupportedException(
                        "traceType", string.Format("Unsupported trace type: {0}", traceType));
            }
            if ( Core.Simulating )
                return;
            Core.IO.WriteWithOpc("DISP:TRAC:SHOW "+ parameter);
            Core.CheckStatus();
        }

        /// <summary>Renames the active traces, i.e. selects the trace name for the active window.  A trace of this name must not yet exist.</summary>
        /// <param name="oldTraceName">Old name of the existing trace</param>
        /// <param name="newTraceName">Name of the new trace</param>
        public void Rename(string oldTraceName, string newTraceName)
        {
            if ( Core.Simulating )
                return;
            // Both names are single-quoted; the instrument refuses a newName that already exists,
            // which surfaces in CheckStatus.
            Core.IO.WriteWithOpc("CONF:TRAC"+repCapChannel+":REN '" + oldTraceName + "','" + newTraceName + "'");
            Core.CheckStatus();
        }

        /// <summary>Names the trace for the specified trace number. Trace numbers are 1..n per channel.</summary>
        /// <param name="trace">Number of the trace to be named</param>
        /// <param name="traceName">Name of the existing trace</param>
        public void TraceName(int trace, string traceName)
        {
            if ( Core.Simulating )
                return;
            // Unlike the others, the number in the header is the trace argument rather than the
            // channel.
            Core.IO.WriteWithOpc(string.Format("CONF:TRAC{0}:NAME '{1}'", trace, traceName));
            Core.CheckStatus();
        }

        /// <summary>Queries the global trace number for the specified trace name.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <returns>Tracename, number of trace</returns>
        public int Number(string traceName)
        {
            if ( Core.Simulating )
                return 0;
            int traceNumber = Core.IO.QueryInt32("CONF:TRAC"+repCapChannel+":NAME:ID? '" + traceName + "'");
            Core.CheckStatus();
            return traceNumber;
        }

        /// <summary>Returns the diagram and trace number for a given trace name.	Returns a tuple containing: Tracenumber, Diagramm number.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <returns>Tracenumber, Diagramm number.</returns>
        public TraceDiagramNumber DiagramNumber(string traceName)
        {
            if ( Core.Simulating )
                return new TraceDiagramNumber{traceNumber = int.MaxValue, diagramNumber	= int.MaxValue}; 
            // Two separate queries; the trace could change between them, and both are checked so a
            // failure on either throws.
            int diagramnumber = Core.IO.QueryInt32("CONF:TRAC:WIND? '" + traceName + "'");
            Core.CheckStatus();
            int tracenumber = Core.IO.QueryInt32("CONF:TRAC:WIND:TRAC? '" + traceName + "'");
            Core.CheckStatus();
            return new TraceDiagramNumber{traceNumber = tracenumber,
                diagramNumber = diagramnumber}; 
        }

        /// <summary>Queries the channel name for the specified trace name.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <returns>Queries the channel name for the specified trace name.</returns>
        public string ChannelName(string traceName)
        {
            // Simulation returns the fixed text "Simulating" rather than an empty string.
            if ( Core.Simulating )
                return "Simulating";
            string channelName = Core.IO.QueryString("CONF:TRAC"+repCapChannel+":CHAN:NAME? '" + traceName + "'");
            Core.CheckStatus();
            return channelName;
        }

        /// <summary>Queries the global selected trace number of the specified channel.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <returns>Traces selected in the channel.</returns>
        public int ChannelNumber(string traceName)
        {
            if ( Core.Simulating )
                return 0;
            int channelTrace = Core.IO.QueryInt32("CONF:TRAC"+repCapChannel+":CHAN:NAME:ID? '" + traceName + "'");
            Core.CheckStatus();
            return channelTrace;
        }

        /// <summary>Adds a trace to the channel.</summary>
        /// <param name="traceName">Name of the existing trace</param>
        /// <param name="toNewDiagram">Adds trace to new diagram</param>
        public void ChannelAddTrace(string traceName, bool toNewDiagram)
        {
            if ( Core.Simulating )
                return;
            // The trace name is not quoted here, unlike the direct commands above; the core sends
            // the raw string as given.
            string param = traceName + "," + RsDrvFormat.ToBooleanString(toNewDiagram);
            // There is no status check after the attribute write; any error handling is left to
            // the core.
            Core.SetAttributeRawString(this,169,param);
        }
        #endregion		
    }
}
