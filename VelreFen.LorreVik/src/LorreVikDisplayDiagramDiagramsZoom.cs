namespace VelreFen.LorreVik {
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplayDiagramDiagramsZoom : ILorreVikDisplayDiagramDiagramsZoom, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplayDiagramDiagramsZoom( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		internal static ILorreVikDisplayDiagramDiagramsZoom Create( IRepCapValue parent, Core core) { return new LorreVikDisplayDiagramDiagramsZoom( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

		/// <summary>
		/// Shows or hides the zoom overview of the diagram.
		/// </summary>
		public bool Overview {
			get { return Core.GetAttributeBoolean(this, 1057); }
			set { Core.SetAttributeBoolean(this, 1057, value); }
		}

    private string repCapWindow
    {
      // Walks up the parent chain to the enclosing Window item; this class works only beneath a
      // Diagrams entry.
      get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; }
    }
		/// <summary>
		/// Enables or disables the zoom feature for a specified trace.
		/// <para>Default Name: DISP:WIND:ZOOM</para>
		/// <para>Default Value: `OFF`</para>
		/// </summary>
		/// <param name="state">Enables or disables the zoom feature for a specified trace.
		/// <para>Default Value: `OFF`</para></param>
		/// <param name="traceName">traceName</param>
		public void State(bool state, string traceName) {
			if (Core.Simulating) return;
			// Example: window 2, state on and trace Trc1 give DISP:TRAC2:ZOOM:STAT ON,'Trc1'.
			this.Core.IO.WriteWithOpc( "DISP:TRAC" + this.repCapWindow + ":ZOOM:STAT "+state.ToBooleanString()+",'"+traceName+"'" );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Indicates the start point of the zoomed trace section.
		/// <para>Default Name: DISP:WIND:ZOOM:STAR</para>
		/// <para>Default Value: `0`</para>
		/// </summary>
		/// <param name="start">Number in string format</param>
		/// <param name="traceName">traceName</param>
		public void Start(double start, string traceName) {
			if (Core.Simulating) return;
			// The double is formatted by RsDrvFormat, so the decimal separator is always a point.
			this.Core.IO.WriteWithOpc( "DISP:TRAC" + this.repCapWindow + ":ZOOM:STAR "+RsDrvFormat.ToDoubleString(start)+",'"+traceName+"'" );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Sets the stop value for a specific diagram.
		/// <para>Default Name: DISP:WIND:ZOOM:STOP</para>
		/// <para>Default Value: `1E3`</para>
		/// </summary>
		/// <param name="stop">Number in string format</param>
		/// <param name="traceName">traceName</param>
		public void Stop(double stop, string traceName) {
			if (Core.Simulating) return;
			this.Core.IO.WriteWithOpc( "DISP:TRAC" + this.repCapWindow + ":ZOOM:STOP "+RsDrvFormat.ToDoubleString(stop)+",'"+traceName+"'" );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Sets the start or stop for this trace.
		/// <para>Default Name: DISP:WIND:ZOOM:TOP</para>
		/// <para>Default Value: `1`</para>
		/// </summary>
		/// <param name="max">Number to set the top (zoom) in the current unit</param>
		/// <param name="traceName">traceName</param>
		public void Max(double max, string traceName) {
			// Each zoom method is a single write followed by CheckStatus, so instrument errors
			// surface as exceptions on the same call.
			if (Core.Simulating) return;
			this.Core.IO.WriteWithOpc( "DISP:TRAC" + this.repCapWindow + ":ZOOM:TOP "+RsDrvFormat.ToDoubleString(max)+",'"+traceName+"'" );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Defines the lower window limit or start value of the zoom in current units.
		/// <para>Default Name: DISP:WIND:ZOOM:BOTT</para>
		/// <para>Default Value: `0`</para>
		/// </summary>
		/// <param name="min">Number to set the bottom (min) in the current unit</param>
		/// <param name="traceName">traceName</param>
		public void Min(double min, string traceName) {
			if (Core.Simulating) return;
			this.Core.IO.WriteWithOpc( "DISP:TRAC" + this.repCapWindow + ":ZOOM:BOTT "+RsDrvFormat.ToDoubleString(min)+",'"+traceName+"'" );
			this.Core.CheckStatus();
		}
	}
}
