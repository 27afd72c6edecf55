/*
 * Declares display settings reached from one display item. Four getter-only properties give nested
 * Diagram, Split, Config and Error objects, and the Element and Marker groups hold settings for
 * each element and each marker. The remaining members are read-write switches and values for
 * colors, screen parts and schemes, setter-only strings for loading and saving color schemes, and
 * methods that overlay or split all diagrams and style single traces by name.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        ILorreVikDisplayDiagram Diagram
        {
            get;
        }

        ILorreVikDisplaySplit Split
        {
            get;
        }

        ILorreVikDisplayConfig Config
        {
            get;
        }

        ILorreVikDisplayError Error
        {
            get;
        }

        bool ColorizeFailedSegments
        {
            get;
            set;
        }
        bool ShowFailedSymbols
        {
            get;
            set;
        }
        bool TraceColorForLimitLines
        {
            get;
            set;
        }
        bool AllMarkersSameColor
        {
            get;
            set;
        }
        bool TraceColorsperDiagram
        {
            get;
            set;
        }
        bool InfoWindowEnabled
        {
            get;
            set;
        }
        DisplayColorScheme ColorScheme
        {
            get;
            set;
        }
        bool HardkeyEnabled
        {
            get;
            set;
        }
        bool MenuEnabled
        {
            get;
            set;
        }
        bool StatusEnabled
        {
            get;
            set;
        }
        bool SofttoolEnabled
        {
            get;
            set;
        }
        bool TitleEnabled
        {
            get;
            set;
        }
        bool BarsAndToolsEnabled
        {
            get;
            set;
        }
        int MinidisplayContrast
        {
            get;
            set;
        }
        /// <summary>
        /// RemoteText is a read-write string.
        /// </summary>
        string RemoteText
        {
            get;
            set;
        }
        /// <summary>
        /// The four ColorScheme Load and Save members have setters only, so each is used by
        /// assigning a string and none can be read back.
        /// </summary>
        string ColorSchemeLoad
        {
            set;
        }
        string ColorSchemeSave
        {
            set;
        }
        string ColorSchemePrintingLoad
        {
            set;
        }
        string ColorSchemePrintingSave
        {
            set;
        }
        /// <summary>
        /// OverlayAll and SplitAll are parameterless void methods.
        /// </summary>
        void OverlayAll();
        void SplitAll();
        bool XAxisGridLabels
        {
            get;
            set;
        }
        /// <summary>
        /// The black-white, line-styles and light scheme switches are separate read-write bools
        /// next to the ColorScheme choice; the interface does not make them exclusive.
        /// </summary>
        bool BlackWhiteSchemeEnabled
        {
            get;
            set;
        }
        bool LineStylesSchemeEnabled
        {
            get;
            set;
        }
        bool LightSchemeEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Takes red, green and blue as doubles, plus a style and an integer width, for the trace
        /// named by string.
        /// </summary>
        void DisplayTraceRGB(string traceName, double red, double green, double blue, DisplayTraceStyle traceStyle, int traceWidth);
        void DisplayInfoWindowBandfilterSearchResults(string traceName, BandfilterItem bandfilterItem, bool enabled);
        void DisplayTraceLabel(string traceName, bool show);
        IVINET.Internal.RepCapGroup<ILorreVikDisplayElement, RepCapDisplayElement> Element
        {
            get;
        }
        IVINET.Internal.RepCapGroup<ILorreVikDisplayMarker, RepCapMarker> Marker
        {
            get;
        }
    }
}
