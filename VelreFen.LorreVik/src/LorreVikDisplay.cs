namespace VelreFen.LorreVik {
	using System.Collections.Generic;
	using System;
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplay : ILorreVikDisplay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplay( IRepCapValue parent, Core core) { Core = core; Parent = parent;
			// Element and Marker are keyed groups created eagerly, because their items are
			// addressed by repeated-capability name rather than being single children.
			Element = new RepCapGroup<ILorreVikDisplayElement, RepCapDisplayElement>("DisplayElement", this, LorreVikDisplayElement.Create, core);
			Marker = new RepCapGroup<ILorreVikDisplayMarker, RepCapMarker>("Marker", this, LorreVikDisplayMarker.Create, core);
    }

		internal static ILorreVikDisplay Create( IRepCapValue parent, Core core) { return new LorreVikDisplay( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

    private ILorreVikDisplayDiagram _lorreVikDisplayDiagram;
    public ILorreVikDisplayDiagram Diagram {
      // The ?? pattern creates the child on first access; it is not guarded against concurrent
      // first access from two threads.
      get { return _lorreVikDisplayDiagram ?? (_lorreVikDisplayDiagram = new LorreVikDisplayDiagram( this, Core)); }
    }

    private ILorreVikDisplaySplit _lorreVikDisplaySplit;
    public ILorreVikDisplaySplit Split {
      get { return _lorreVikDisplaySplit ?? (_lorreVikDisplaySplit = new LorreVikDisplaySplit( this, Core)); }
    }

    private ILorreVikDisplayConfig _lorreVikDisplayConfig;
    public ILorreVikDisplayConfig Config {
      get { return _lorreVikDisplayConfig ?? (_lorreVikDisplayConfig = new LorreVikDisplayConfig( this, Core)); }
    }

    private ILorreVikDisplayError _lorreVikDisplayError;
    public ILorreVikDisplayError Error {
      get { return _lorreVikDisplayError ?? (_lorreVikDisplayError = new LorreVikDisplayError( this, Core)); }
    }

		/// <summary>
		/// Colorizes data outside the secificied limits in red if limit check is activated
		/// </summary>
		public bool ColorizeFailedSegments {
			get { return Core.GetAttributeBoolean(this, 1019); }
			set { Core.SetAttributeBoolean(this, 1019, value); }
		}

		/// <summary>
		/// Colorizes data in red if limit check is activated, using the 'Highlight Symbols' function
		/// </summary>
		public bool ShowFailedSymbols {
			get { return Core.GetAttributeBoolean(this, 1020); }
			set { Core.SetAttributeBoolean(this, 1020, value); }
		}

		/// <summary>
		/// It's possible to assign a separate color for all traces and limit lines
		/// </summary>
		public bool TraceColorForLimitLines {
			get { return Core.GetAttributeBoolean(this, 1021); }
			set { Core.SetAttributeBoolean(this, 1021, value); }
		}

		/// <summary>
		/// Assigns the same color to all markers
		/// </summary>
		public bool AllMarkersSameColor {
			get { return Core.GetAttributeBoolean(this, 1022); }
			set { Core.SetAttributeBoolean(this, 1022, value); }
		}

		/// <summary>
		/// It's possible to assign a color scheme separately to each trace and limit line for each diagram.
		/// Turn off to assign one identical color scheme for all traces/lines.
		/// </summary>
		public bool TraceColorsperDiagram {
			get { return Core.GetAttributeBoolean(this, 1023); }
			set { Core.SetAttributeBoolean(this, 1023, value); }
		}

		/// <summary>
		/// Configures the window for synchronized scrolling in the Marker table or Trace List. When you scroll through one diagram, the display of the other one is scrolled by the same degree simultaneously.
		/// </summary>
		public bool InfoWindowEnabled {
			get { return Core.GetAttributeBoolean(this, 1025); }
			set { Core.SetAttributeBoolean(this, 1025, value); }
		}

		/// <summary>
		/// Selects the color scheme used by all visible and accessible display elements of the instrument.
		/// </summary>
		public DisplayColorScheme ColorScheme {
			get { return Core.GetAttributeEnum<DisplayColorScheme>(this, 1026); }
			set { Core.SetAttributeEnum<DisplayColorScheme>(this, 1026, value); }
		}

		/// <summary>
		/// Shows or hides the hardkeys
		/// </summary>
		public bool HardkeyEnabled {
			get { return Core.GetAttributeBoolean(this, 1029); }
			set { Core.SetAttributeBoolean(this, 1029, value); }
		}

		/// <summary>
		/// Shows or hides the menu bar
		/// </summary>
		public bool MenuEnabled {
			get { return Core.GetAttributeBoolean(this, 1030); }
			set { Core.SetAttributeBoolean(this, 1030, value); }
		}

		/// <summary>
		/// Shows or hides the status bar
		/// </summary>
		public bool StatusEnabled {
			get { return Core.GetAttributeBoolean(this, 1031); }
			set { Core.SetAttributeBoolean(this, 1031, value); }
		}

		/// <summary>
		/// Hides the softtool bar
		/// </summary>
		public bool SofttoolEnabled {
			get { return Core.GetAttributeBoolean(this, 1032); }
			set { Core.SetAttributeBoolean(this, 1032, value); }
		}

		/// <summary>
		/// Shows or hides the title bar
		/// </summary>
		public bool TitleEnabled {
			get { return Core.GetAttributeBoolean(this, 1033); }
			set { Core.SetAttributeBoolean(this, 1033, value); }
		}

		/// <summary>
		/// Shows or hides both menu and status bars
		/// </summary>
		public bool BarsAndToolsEnabled {
			get { return Core.GetAttributeBoolean(this, 1034); }
			set { Core.SetAttributeBoolean(this, 1034, value); }
		}

		/// <summary>
		/// Contrast on minidisplay.
		/// <para>Range: 1 to 10</para>
		/// <para>Default Value: 5</para>
		/// </summary>
		public int MinidisplayContrast {
			get { return Core.GetAttributeInt(this, 1035); }
			set { Core.SetAttributeInt(this, 1035, value); }
		}

		/// <summary>
		/// String to be displayed under the mini display if the remote mode is present
		/// <para>Default Value: `` (a zero-length string)</para>
		/// </summary>
		public string RemoteText {
			get { return Core.GetAttributeString(this, 1036); }
			set { Core.SetAttributeString(this, 1036, value); }
		}

		/// <summary>
		/// Loads a color scheme settings from the indicated file (INST/USER/SYST/PRIN directories)
		/// </summary>
		public string ColorSchemeLoad {
			set { Core.SetAttributeString(this, 1037, value); }
		}

		/// <summary>
		/// Saves a color scheme settings to the indicated file, in USER or SYST directory presented in the file dialog (that is in USER or SYST)
		/// </summary>
		public string ColorSchemeSave {
			set { Core.SetAttributeString(this, 1038, value); }
		}

		/// <summary>
		/// Loads a color scheme settings for printing or exporting from the indicated file in PRIN directory
		/// </summary>
		public string ColorSchemePrintingLoad {
			set { Core.SetAttributeString(this, 1039, value); }
		}

		/// <summary>
		/// Saves a color scheme settings for printing or exporting to the indicated file in PRIN directory
		/// </summary>
		public string ColorSchemePrintingSave {
			set { Core.SetAttributeString(this, 1040, value); }
		}

		/// <summary>
		/// Event attribute: it sends a command with no value and needs no getter.
		/// </summary>
		public void OverlayAll() {
			Core.SetAttributeEvent(this, 1041);
		}

		/// <summary>
		/// Changes the measurement window to a split-screen display mode
		/// </summary>
		public void SplitAll() {
			Core.SetAttributeEvent(this, 1042);
		}

		/// <summary>
		/// Activate or deactivate the x-axis labeling.
		/// </summary>
		public bool XAxisGridLabels {
			get { return Core.GetAttributeBoolean(this, 1043); }
			set { Core.SetAttributeBoolean(this, 1043, value); }
		}

		/// <summary>
		/// Activate or deactivate to change the trace color to black and white.
		/// </summary>
		public bool BlackWhiteSchemeEnabled {
			get { return Core.GetAttributeBoolean(this, 1044); }
			set { Core.SetAttributeBoolean(this, 1044, value); }
		}

		/// <summary>
		/// Activate or deactivate to change the trace color to line style.
		/// </summary>
		public bool LineStylesSchemeEnabled {
			get { return Core.GetAttributeBoolean(this, 1045); }
			set { Core.SetAttributeBoolean(this, 1045, value); }
		}

		/// <summary>
		/// Activate or deactivate the light color scheme.
		/// </summary>
		public bool LightSchemeEnabled {
			get { return Core.GetAttributeBoolean(this, 1046); }
			set { Core.SetAttributeBoolean(this, 1046, value); }
		}

		public RepCapGroup<ILorreVikDisplayElement,RepCapDisplayElement> Element { get; }
		
		public RepCapGroup<ILorreVikDisplayMarker,RepCapMarker> Marker { get; }
		

		/// <summary>
		/// Defines a specific color and style for the given trace.
		/// </summary>
		/// <param name="traceName">Name of the trace</param>
		/// <param name="red">Color value of red
		/// <para>Range: 0 to 127</para></param>
		/// <param name="green">Color value of green
		/// <para>Range: 0 to 127</para></param>
		/// <param name="blue">Color value of blue
		/// <para>Range: 0 to 127</para></param>
		/// <param name="traceStyle">Display style of a trace:
		/// 0 SOLid
		/// 1 DASHed
		/// 2 DOTTed
		/// 3 DOTDash</param>
		/// <param name="traceWidth">numeric
		/// <para>Range: 1 to 5</para></param>
		public void DisplayTraceRGB(string traceName, double red, double green, double blue, DisplayTraceStyle traceStyle, int traceWidth) {
			// The style is converted to its command string before the range checks, so an
			// undefined enum value fails first.
			string traceStyleStr = this.Core.Ex.LorreVik_rngDisplayTraceStyle.GetCmdString(traceStyle);
			// A fresh Attr is used only as a carrier for CheckRange; its ID 0 is not sent
			// anywhere.
			Attr RedAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(RedAttrValue, red);
			} catch (Exception exception) {
				// The range checker's own exception is rewrapped so the caller sees which colour
				// argument failed, together with its value.
				throw new System.ArgumentOutOfRangeException("red", red, exception.Message);
			}
			Attr GreenAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(GreenAttrValue, green);
			} catch (Exception exception) {
				throw new System.ArgumentOutOfRangeException("green", green, exception.Message);
			}
			Attr BlueAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(BlueAttrValue, blue);
			} catch (Exception exception) {
				throw new System.ArgumentOutOfRangeException("blue", blue, exception.Message);
			}
			// In simulation the arguments are still validated, but nothing is sent; this keeps
			// error behaviour the same in both modes.
			if (Core.Simulating) return;
			// The trace name is wrapped in single quotes to form a string parameter. A name that
			// contains a quote would break the command. Example field list:
			// 'Trc1',10,20,30,DASH,2.
			this.Core.SetAttributeIEnumerable( this, 1024, new string[] { "'"+traceName+"'", red.ToDoubleString(), green.ToDoubleString(), blue.ToDoubleString(),traceStyleStr,traceWidth.ToString()});
		}

		/// <summary>
		/// Turns bandfilter search results on or off in the info window
		/// </summary>
		/// <param name="traceName">
		/// Range: `'TraceRef#', 'TraceRef#2'`</param>
		/// <param name="bandfilterItem">Bandfilter item:
		/// NOID No item selected
		/// F1 F1
		/// F2 F2
		/// D D
		/// S2 S2
		/// S1 S1</param>
		/// <param name="enabled">Activate/deactivate search results</param>
		public void DisplayInfoWindowBandfilterSearchResults(string traceName, BandfilterItem bandfilterItem, bool enabled) {
			string bandfilterItemStr = this.Core.Ex.LorreVik_rngBandfilterItem.GetCmdString(bandfilterItem);
			// Unlike DisplayTraceRGB, only the bandfilter item is converted; the trace name is not
			// checked.
			if (Core.Simulating) return;
			this.Core.SetAttributeIEnumerable( this, 1027, new string[] { "'"+traceName+"'", bandfilterItemStr,enabled.ToBooleanString()});
		}

		/// <summary>
		/// Turns display of traceRef labels ['TraceRef#' | 'TraceRef#2'] on or off.
		/// </summary>
		/// <param name="traceName">
		/// Range: `'TraceRef#', 'TraceRef#2'`</param>
		/// <param name="show">Activate/deactivate trace label</param>
		public void DisplayTraceLabel(string traceName, bool show) {
			if (Core.Simulating) return;
			this.Core.SetAttributeIEnumerable( this, 1028, new string[] { "'"+traceName+"'",show.ToBooleanString()});
		}
	}
}
