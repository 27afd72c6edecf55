namespace VelreFen.LorreVik {
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplayDiagramDiagrams : ILorreVikDisplayDiagramDiagrams, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplayDiagramDiagrams( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		internal static ILorreVikDisplayDiagramDiagrams Create( IRepCapValue parent, Core core) { return new LorreVikDisplayDiagramDiagrams( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

    private ILorreVikDisplayDiagramDiagramsZoom _lorreVikDisplayDiagramDiagramsZoom;
    public ILorreVikDisplayDiagramDiagramsZoom Zoom {
      get { return _lorreVikDisplayDiagramDiagramsZoom ?? (_lorreVikDisplayDiagramDiagramsZoom = new LorreVikDisplayDiagramDiagramsZoom( this, Core)); }
    }

		/// <summary>
		/// Adds a single or multiple traces to a split diagram (as a new diagram) respectively.
		/// <para>Default Name: DISP:WIND:TRAC:ORG</para>
		/// </summary>
		public void AddTraceAndDiagram() {
			Core.SetAttributeEvent(this, 1049);
		}

		/// <summary>
		/// Deletes a diagram.
		/// <para>Default Name: DISP:DEL</para>
		/// </summary>
		public void DeleteDiagram() {
			Core.SetAttributeEvent(this, 1050);
		}

		/// <summary>
		/// Selects maximization of all diagrams on the screen on or off.
		/// <para>Default Name: DISP:WIND:MAX</para>
		/// <para>Default Value: `ON`</para>
		/// </summary>
		public bool MaximizeAll {
			get { return Core.GetAttributeBoolean(this, 1051); }
			set { Core.SetAttributeBoolean(this, 1051, value); }
		}

		/// <summary>
		/// Defines diagram title, as shown on the instrument display.
		/// <para>Q USE_DEFAULT </para>
		/// <para>Default Name: DIAGn:TITL</para>
		/// </summary>
		public string Title {
			get { return Core.GetAttributeString(this, 1052); }
			set { Core.SetAttributeString(this, 1052, value); }
		}

		/// <summary>
		/// Name of an area that is blanked out on the instrument display.
		///	Query:  Q NONE
		/// <para>Default Name: DISP:WIND:BLAN</para>
		/// <para>Default Value: `` (a zero-length string)</para>
		/// </summary>
		public string AreaName {
			get { return Core.GetAttributeString(this, 1053); }
			set { Core.SetAttributeString(this, 1053, value); }
		}

		/// <summary>
		/// Displays or hides the diagram title.    
		/// <para>Default Name: DISP:WIND:TITL</para>
		/// <para>Default Value: `OFF`</para>
		/// </summary>
		public bool ShowTitle {
			get { return Core.GetAttributeBoolean(this, 1054); }
			set { Core.SetAttributeBoolean(this, 1054, value); }
		}

		/// <summary>
		/// Retrieves a list of the selected diagrams, separated by commas
		/// </summary>
		public string Catalog { get { return Core.GetAttributeString(this, 1055); }
		}

		/// <summary>
		/// Retrieves a list of all Tracref#'s and Trace2Ref#'s from the selected diagram, that are available and separated by commas.
		/// </summary>
		public string TraceCatalog { get { return Core.GetAttributeString(this, 1056); }
		}
	}
}
