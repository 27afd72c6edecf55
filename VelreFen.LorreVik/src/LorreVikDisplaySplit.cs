namespace VelreFen.LorreVik {
	using System;
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplaySplit : ILorreVikDisplaySplit, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplaySplit( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		internal static ILorreVikDisplaySplit Create( IRepCapValue parent, Core core) { return new LorreVikDisplaySplit( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

		/// <summary>
		/// Selects the type of split screen display.
		/// <para>Default Name: DISP:LAY:SPL</para>
		/// <para>Default Value: `NONE`</para>
		/// </summary>
		public SplitType Type {
			get { return Core.GetAttributeEnum<SplitType>(this, 1058); }
			set { Core.SetAttributeEnum<SplitType>(this, 1058, value); }
		}

		/// <summary>
		/// Selects a pre-defined multi-diagram screen layout by its ID.
		/// <para>Default Name: DISP:LAY:APPL</para>
		/// <para>Default Value: `0`</para>
		/// </summary>
		public int SelectDisplayLayout {
			// Write-only: it applies a layout ID, and there is no matching query.
			set { Core.SetAttributeInt(this, 1059, value); }
		}

		/// <summary>
		/// Queries the assignment of the traces to the diagrams of the given screen layout. 
		/// The result is given in the form 'Win, Trace1', where Win is the configured Window and Trace1 is a list of the traces visible in the respective diagram.
		/// </summary>
		public string Layout {
			get { return Core.GetAttributeString(this, 1060); }
			set { Core.SetAttributeString(this, 1060, value); }
		}

		/// <summary>
		/// Combines individual diagrams to form a subdiagram layout.
		/// </summary>
		/// <param name="rows">numeric
		/// <para>Range: 1 to 4</para>
		/// <para>Default Value: `1`</para>
		/// </param>
		/// <param name="columns">numeric
		/// <para>Range: 1 to 4</para>
		/// <para>Default Value: `1`</para>
		/// </param>
		public void Grid(int rows, int columns) {
			if (Core.Simulating) return;
			// Example: 2 rows and 3 columns give DISP:LAY:GRID 2,3. The arguments are not
			// range-checked before sending.
			this.Core.IO.WriteWithOpc( String.Format("DISP:LAY:GRID {0},{1}", rows,columns) );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Defines a user-defined multi-diagram screen layout.
		/// <para>Default Name: DISP:LAY:DEF</para>
		/// </summary>
		/// <param name="layoutID">numeric
		/// <para>Range: 1 to 32</para>
		/// <para>Default Value: `1`</para>
		/// </param>
		/// <param name="layoutFormatMode">GRID|RATIO
		/// <para>Default Value: `GRID`</para>
		/// <para>GRID Grid format</para>
		/// <para>RATIO Ratio format</para>
		/// </param>
		/// <param name="layoutData">String
		/// <para>Range: `1,1 diagram_number, columns, rows,|1,2|1,4|1,6|1,8|1,10|1,12|1,14|1,16|2,1|2,2|2,3|2,4|2,6|3,1|3,2|4,1|6,1|8,1` *RST</para>
		///		<para>Default Value: `Empty string`</para>
		/// </param>
		public void LayoutSimplified(int layoutID, LayoutFormat layoutFormatMode, string layoutData) {
	    // The enum is converted before the simulation check, so invalid modes are rejected even
	    // when simulating.
	    string layoutFormatModeStr = this.Core.Ex.LorreVik_rngLayoutFormatMode.GetCmdString(layoutFormatMode);
			if (Core.Simulating) return;
			// layoutData is placed inside single quotes as-is; it must not contain a single quote.
			this.Core.IO.WriteWithOpc( String.Format("DISP:LAY:DEF {0},{1},'{2}'", layoutID,layoutFormatModeStr,layoutData) );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Combines two layouts. The subdiagram layout is integrated into the main layout.
		/// <para>Default Name: DISP:LAY:JOIN</para>
		/// </summary>
		/// <param name="mainLayoutID">Defines the main layout
		/// <para>Range: 1 to 32</para>
		/// </param>
		/// <param name="diagramNumber">diagram_number
		/// <para>Diagram to which the subdiagram layout is to be assigned</para>
		/// <para>Range: 1 to 32</para>
		/// </param>
		/// <param name="subLayoutID">Defines the subdiagram layout
		/// <para>Range: 1 to 32</para>
		/// </param>
		public void JoinLayouts(int mainLayoutID, int diagramNumber, int subLayoutID) {
			if (Core.Simulating) return;
			this.Core.IO.WriteWithOpc( String.Format("DISP:LAY:JOIN {0},{1},{2}", mainLayoutID,diagramNumber,subLayoutID) );
			this.Core.CheckStatus();
		}
	}
}
