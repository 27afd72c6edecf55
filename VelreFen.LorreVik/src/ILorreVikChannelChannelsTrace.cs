/*
 * Declares trace management for one channel item. Eleven getter-only properties hand out nested
 * objects for scale, memory traces, time domain, time gate, distance to fault, statistics,
 * smoothing, trace data, statistical compression, infinite averaging and linearity deviation. The
 * other members select, add, rename, delete and place traces in diagram areas, return trace and
 * channel catalogs as strings, and set export options. Diagram settings for each window sit in the
 * Window group.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTrace : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ILorreVikChannelChannelsTraceScale Scale
        {
            get;
        }
        ILorreVikChannelChannelsTraceMemTrace MemTrace
        {
            get;
        }
        ILorreVikChannelChannelsTraceTimeDomain TimeDomain
        {
            get;
        }
        ILorreVikChannelChannelsTraceTimeGate TimeGate
        {
            get;
        }
        ILorreVikChannelChannelsTraceDistanceToFault DistanceToFault
        {
            get;
        }
        ILorreVikChannelChannelsTraceTraceStatistics TraceStatistics
        {
            get;
        }
        ILorreVikChannelChannelsTraceTraceSmoothingShiftHold TraceSmoothingShiftHold
        {
            get;
        }
        ILorreVikChannelChannelsTraceTraceData TraceData
        {
            get;
        }
        ILorreVikChannelChannelsTraceStatisticalCompression StatisticalCompression
        {
            get;
        }
        ILorreVikChannelChannelsTraceInfiniteAveraging InfiniteAveraging
        {
            get;
        }
        ILorreVikChannelChannelsTraceLinearityDeviation LinearityDeviation
        {
            get;
        }
        string Select
        {
            get;
            set;
        }
        /// <summary>
        /// Delete, TraceChannelRename and CopyChannel are setter-only properties, so each is used
        /// by assignment and offers no value to read back.
        /// </summary>
        string Delete
        {
            set;
        }
        void DeleteAll();
        void DeleteAllChannels();
        /// <summary>
        /// All four catalog members are getter-only and return single strings, not collections.
        /// </summary>
        string ChannelCatalog
        {
            get;
        }
        string ChannelCatalogBalancedPorts
        {
            get;
        }
        string TraceChannelRename
        {
            set;
        }
        string TraceCatalog
        {
            get;
        }
        string TraceNameCatalog
        {
            get;
        }
        /// <summary>
        /// The Export properties are read-write settings; the methods below do not take them as
        /// parameters.
        /// </summary>
        bool ExportBalancedEnabled
        {
            get;
            set;
        }
        string ExportComment
        {
            get;
            set;
        }
        int ExportDecimalsData
        {
            get;
            set;
        }
        int ExportDecimalsStimulus
        {
            get;
            set;
        }
        TraceExportFormat ExportFormat
        {
            get;
            set;
        }
        string DefineSweepandMeasurement
        {
            get;
            set;
        }
        bool CopyChannel
        {
            set;
        }
        void AddTrace(string traceName, string result);
        void AddTraceDiagramArea(string traceName, int window);
        void AssignTraceDiagramArea(string traceName, int window);
        /// <summary>
        /// UnassignTraceDiagramArea names the trace by integer, while the add and assign methods
        /// above name it by string.
        /// </summary>
        void UnassignTraceDiagramArea(int window, int trace);
        void ShowTrace(ShowTraceType traceType, string singleTraceName, bool state);
        void Rename(string oldTraceName, string newTraceName);
        /// <summary>
        /// TraceName ties an integer trace number to a name, and Number maps a name back to an
        /// integer.
        /// </summary>
        void TraceName(int trace, string traceName);
        int Number(string traceName);
        TraceDiagramNumber DiagramNumber(string traceName);
        /// <summary>
        /// ChannelName and ChannelNumber both look up by trace name; one returns a string and the
        /// other an int.
        /// </summary>
        string ChannelName(string traceName);
        int ChannelNumber(string traceName);
        void ChannelAddTrace(string traceName, bool toNewDiagram);
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsTraceWindow, RepCapWindow> Window
        {
            get;
        }
    }
}
