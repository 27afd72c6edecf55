/*
 * Exposes the instrument's display settings as a tree of objects. Each object holds a parent link
 * and the one Core shared by the whole tree. Most properties are thin accessors that pass this
 * object and a fixed number to Core's typed get and set calls. The color table and layout methods
 * instead build command text themselves, write it through Core.IO and then call Core.CheckStatus.
 * Child nodes are created on first access and cached, except the XYDiagram and WfmSuffix groups,
 * which their constructors build. While Core.Simulating is true, the hand-built commands send
 * nothing and their queries return zeros.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Root display node: it passes itself as parent to every child it creates, so all nodes below
	/// it reach the instrument through the same Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplay : ITaldaRiaDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: Display.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        /// <summary>
        /// Core is assigned before XYDiagram is built so the group receives the same Core;
        /// RepCapName and RepCapKey are not set here.
        /// </summary>
        internal TaldaRiaDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group gets the name XYDiagram, this node as parent and
            // TaldaRiaDisplayXYDiagram.Create as factory, so the members it makes hang under this
            // display.
            XYDiagram = new RepCapGroup<ITaldaRiaDisplayXYDiagram, RepCapXYDiagram>("XYDiagram", this, TaldaRiaDisplayXYDiagram.Create, core);
        }

        /// <summary>
        /// Static factory with the same (parent, core) shape as the Create methods handed to
        /// RepCapGroup; it only wraps the constructor.
        /// </summary>
        internal static ITaldaRiaDisplay Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaDisplay(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaDisplay

        /// <summary>
        /// The child is built on the first get and stored in the field below, so later reads return
        /// the same object and share this node's Core.
        /// </summary>
        public ITaldaRiaDisplaySignalColorsAndPersistence SignalColorsAndPersistence
        { get { return _taldaRiaDisplaySignalColorsAndPersistence ?? (_taldaRiaDisplaySignalColorsAndPersistence = new TaldaRiaDisplaySignalColorsAndPersistence(this, Core)); } }
        private ITaldaRiaDisplaySignalColorsAndPersistence _taldaRiaDisplaySignalColorsAndPersistence;

        /// <summary>
        /// Same create-once pattern as SignalColorsAndPersistence; each of the six child properties
        /// in this class keeps its own backing field.
        /// </summary>
        public ITaldaRiaDisplayColorTables ColorTables
        { get { return _taldaRiaDisplayColorTables ?? (_taldaRiaDisplayColorTables = new TaldaRiaDisplayColorTables(this, Core)); } }
        private ITaldaRiaDisplayColorTables _taldaRiaDisplayColorTables;

        public ITaldaRiaDisplayDiagramLayout DiagramLayout
        { get { return _taldaRiaDisplayDiagramLayout ?? (_taldaRiaDisplayDiagramLayout = new TaldaRiaDisplayDiagramLayout(this, Core)); } }
        private ITaldaRiaDisplayDiagramLayout _taldaRiaDisplayDiagramLayout;

        public ITaldaRiaWaveformLabel WaveformLabel
        { get { return _taldaRiaWaveformLabel ?? (_taldaRiaWaveformLabel = new TaldaRiaWaveformLabel(this, Core)); } }
        private ITaldaRiaWaveformLabel _taldaRiaWaveformLabel;

        public ITaldaRiaDisplayZoom Zoom
        { get { return _taldaRiaDisplayZoom ?? (_taldaRiaDisplayZoom = new TaldaRiaDisplayZoom(this, Core)); } }
        private ITaldaRiaDisplayZoom _taldaRiaDisplayZoom;

        public ITaldaRiaDisplayHistory History
        { get { return _taldaRiaDisplayHistory ?? (_taldaRiaDisplayHistory = new TaldaRiaDisplayHistory(this, Core)); } }
        private ITaldaRiaDisplayHistory _taldaRiaDisplayHistory;

        /// <summary>
        /// No value is cached locally: every get and set goes to Core with this node and the fixed
        /// number 3230, and the getter and setter use the same number, so a write can be read back
        /// through it.
        /// </summary>
        public bool DisplayUpdate
        { 
            get { return Core.GetAttributeBoolean(this, 3230); }
            set { Core.SetAttributeBoolean(this, 3230, value); }
        }

        public bool MessageEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3231); }
            set { Core.SetAttributeBoolean(this, 3231, value); }
        }

        public string MessageText
        { 
            get { return Core.GetAttributeString(this, 3232); }
            set { Core.SetAttributeString(this, 3232, value); }
        }

        public int GateTransparency
        { 
            get { return Core.GetAttributeInt(this, 3233); }
            set { Core.SetAttributeInt(this, 3233, value); }
        }

        /// <summary>
        /// SetAttributeEvent carries no value, so this action is a method and not a property;
        /// number 3234 is not used by any other member.
        /// </summary>
        public void ClearResults()
        { Core.SetAttributeEvent(this, 3234); }

        public bool ResultsOnExternalMonitorEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3235); }
            set { Core.SetAttributeBoolean(this, 3235, value); }
        }

        public bool DialogsOnExternalMonitorEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3236); }
            set { Core.SetAttributeBoolean(this, 3236, value); }
        }


        /// <summary>
        /// Assigned once in the constructor and get-only, so it is never null after construction
        /// and cannot be replaced.
        /// </summary>
        public RepCapGroup<ITaldaRiaDisplayXYDiagram, RepCapXYDiagram> XYDiagram { get; }
		#endregion
    }

	/// <summary>
	/// Child of TaldaRiaDisplay, created through its SignalColorsAndPersistence property; it owns
	/// the WaveformSuffix group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplaySignalColorsAndPersistence : ITaldaRiaDisplaySignalColorsAndPersistence, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: SignalColorsAndPersistence.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        internal TaldaRiaDisplaySignalColorsAndPersistence(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named WfmSuffix, has this node as parent, and gets its members from
            // TaldaRiaDisplayWaveformSuffix.Create.
            WaveformSuffix = new RepCapGroup<ITaldaRiaDisplayWaveformSuffix, RepCapWfmSuffix>("WfmSuffix", this, TaldaRiaDisplayWaveformSuffix.Create, core);
        }

        internal static ITaldaRiaDisplaySignalColorsAndPersistence Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaDisplaySignalColorsAndPersistence(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaDisplaySignalColorsAndPersistence

        public bool PersistenceEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3237); }
            set { Core.SetAttributeBoolean(this, 3237, value); }
        }

        public bool InfinitePersistence
        { 
            get { return Core.GetAttributeBoolean(this, 3238); }
            set { Core.SetAttributeBoolean(this, 3238, value); }
        }

        public double PersistenceTime
        { 
            get { return Core.GetAttributeDouble(this, 3239); }
            set { Core.SetAttributeDouble(this, 3239, value); }
        }

        /// <summary>
        /// Event call with number 3240; like ClearResults, it sends an action with no value to read
        /// back.
        /// </summary>
        public void PersistenceReset()
        { Core.SetAttributeEvent(this, 3240); }

        public int SignalStyleIntensity
        { 
            get { return Core.GetAttributeInt(this, 3241); }
            set { Core.SetAttributeInt(this, 3241, value); }
        }

        public SignalStyle SignalStyle
        { 
            get { return Core.GetAttributeEnum<SignalStyle>(this, 3242); }
            set { Core.SetAttributeEnum<SignalStyle>(this, 3242, value); }
        }


        public RepCapGroup<ITaldaRiaDisplayWaveformSuffix, RepCapWfmSuffix> WaveformSuffix { get; }
		#endregion
    }

	/// <summary>
	/// Member type of the WfmSuffix group; instances are made by the group through Create, which
	/// hands in the parent and Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayWaveformSuffix : ITaldaRiaDisplayWaveformSuffix, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: WaveformSuffix.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        internal TaldaRiaDisplayWaveformSuffix(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaDisplayWaveformSuffix Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaDisplayWaveformSuffix(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaDisplayWaveformSuffix

        public bool UseColorTable
        { 
            get { return Core.GetAttributeBoolean(this, 3243); }
            set { Core.SetAttributeBoolean(this, 3243, value); }
        }

        public string AssignColorTable
        { 
            get { return Core.GetAttributeString(this, 3244); }
            set { Core.SetAttributeString(this, 3244, value); }
        }

        /// <summary>
        /// This color is 64-bit, matching the long color of DefineRow and QueryTableRow, while the
        /// signal bar colors in DiagramLayout are int.
        /// </summary>
        public long SignalColor
        { 
            get { return Core.GetAttributeInt64(this, 3245); }
            set { Core.SetAttributeInt64(this, 3245, value); }
        }
		#endregion
    }

	/// <summary>
	/// Combines one Core-backed property, Count, with methods that write their own command text;
	/// each of these methods names the table by a quoted string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayColorTables : ITaldaRiaDisplayColorTables, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: ColorTables.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        internal TaldaRiaDisplayColorTables(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaDisplayColorTables Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaDisplayColorTables(parent, core);
            return ret;
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any quote inside it, so a name such as a'b
        /// is sent as 'a''b'; a null value becomes just the two quote characters, so callers never
        /// need to check for null.
        /// </summary>
        internal static string QuoteString(string value)
        {
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }
		#endregion

		#region ITaldaRiaDisplayColorTables

        /// <summary>
        /// Read through Core with number 3246, unlike QueryTableRowCount, which sends its own query
        /// text.
        /// </summary>
        public int Count
        { get { return Core.GetAttributeInt(this, 3246); } }

        public void AddColorTable(string name)
        {
            // In simulation the method returns before any I/O, so CheckStatus is not called
            // either; every command method below follows this same guard, write, check order.
            if (Core.Simulating) return;
            Core.IO.Write("DISP:COL:PAL:ADD " + QuoteString(name));
            // Runs after the write on every non-simulated path, so status is checked once per
            // command.
            Core.CheckStatus();    	
        }

        public void RemoveColorTable(string name)
        {
            if (Core.Simulating) return;
            Core.IO.Write("DISP:COL:PAL:REM " + QuoteString(name));
            Core.CheckStatus();    	
        }

        public void AppendNewRow(string name)
        {
            if (Core.Simulating) return;
            Core.IO.Write("DISP:COL:PAL:POIN:ADD " + QuoteString(name));
            Core.CheckStatus();    	
        }

        public void InsertRow(string name, int index)
        {
            if (Core.Simulating) return;
            // The name and index are joined by a comma: InsertRow("Hot", 3) sends
            // DISP:COL:PAL:POIN:INS 'Hot',3.
            Core.IO.Write(string.Format("DISP:COL:PAL:POIN:INS {0},{1}", QuoteString(name), index));
            Core.CheckStatus();    	
        }

        public void DefineRow(string name, int index, double cumulativePercentage, long color)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("DISP:COL:PAL:POIN {0},{1},{2},{3}", QuoteString(name), index, RsDrvFormat.ToDoubleString(cumulativePercentage), color));
            Core.CheckStatus();    	
        }

        public void RemoveRow(string name, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("DISP:COL:PAL:POIN:REM {0},{1}", QuoteString(name), index));
            Core.CheckStatus();    	
        }

        public int QueryTableRowCount(string name)
        {
            // Simulation reports 0 rows, so a caller that loops up to this count does nothing.
            if (Core.Simulating) return 0;
            // The count is read first and returned only after CheckStatus returns.
            int rc = Core.IO.QueryInt32("DISP:COL:PAL:POIN:COUN? " + QuoteString(name));
            Core.CheckStatus();    	
            return rc;
        }

        public void QueryTableRow(string name, int index, out double cumulativePercentage, out long color)
        {
            if (Core.Simulating)
            {
                // Out parameters must be assigned before the method returns, so the simulated path
                // sets both to zero.
                cumulativePercentage = 0;
                color = 0;
                return;
            }
            // The reply is split on ';' and expected to hold at least two fields. For example, a
            // reply of 50;255 gives "50" and "255".
            string[] results = Core.IO.QueryString(string.Format("DISP:COL:PAL:POIN? {0},{1}", QuoteString(name), index)).Split(';');
            cumulativePercentage = RsDrvFormat.ToDouble(results[0], default(double?));
            color = RsDrvFormat.ToInt64(results[1], default(long?));
            // Status is checked only after both fields are parsed; if parsing throws, this call is
            // not reached.
            Core.CheckStatus();    	
        }
		#endregion
    }

	/// <summary>
	/// Layout node: its methods quote diagram names with TaldaRiaDisplayColorTables.QuoteString and
	/// turn enum arguments into command words through the tables on Core.Ex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaDisplayDiagramLayout : ITaldaRiaDisplayDiagramLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: Display.Layout.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        internal TaldaRiaDisplayDiagramLayout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaDisplayDiagramLayout Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaDisplayDiagramLayout(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaDisplayDiagramLayout

        public bool ShowGrid
        { 
            get { return Core.GetAttributeBoolean(this, 3247); }
            set { Core.SetAttributeBoolean(this, 3247, value); }
        }

        public bool ShowCrosshair
        { 
            get { return Core.GetAttributeBoolean(this, 3248); }
            set { Core.SetAttributeBoolean(this, 3248, value); }
        }

        public bool ShowLabels
        { 
            get { return Core.GetAttributeBoolean(this, 3249); }
            set { Core.SetAttributeBoolean(this, 3249, value); }
        }

        public bool ShowTabTitles
        { 
            get { return Core.GetAttributeBoolean(this, 3250); }
            set { Core.SetAttributeBoolean(this, 3250, value); }
        }

        public bool KeepYGridFixed
        { 
            get { return Core.GetAttributeBoolean(this, 3251); }
            set { Core.SetAttributeBoolean(this, 3251, value); }
        }

        public bool KeepXGridFixed
        { 
            get { return Core.GetAttributeBoolean(this, 3252); }
            set { Core.SetAttributeBoolean(this, 3252, value); }
        }

        public bool ShowFineGridScale
        { 
            get { return Core.GetAttributeBoolean(this, 3253); }
            set { Core.SetAttributeBoolean(this, 3253, value); }
        }

        public bool SignalBarEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3254); }
            set { Core.SetAttributeBoolean(this, 3254, value); }
        }

        public SignalBarPostion SignalBarPosition
        { 
            get { return Core.GetAttributeEnum<SignalBarPostion>(this, 3255); }
            set { Core.SetAttributeEnum<SignalBarPostion>(this, 3255, value); }
        }

        public bool SignalBarAutoHide
        { 
            get { return Core.GetAttributeBoolean(this, 3256); }
            set { Core.SetAttributeBoolean(this, 3256, value); }
        }

        public double SignalBarHideTime
        { 
            get { return Core.GetAttributeDouble(this, 3257); }
            set { Core.SetAttributeDouble(this, 3257, value); }
        }

        public bool SignalBarHideHead
        { 
            get { return Core.GetAttributeBoolean(this, 3258); }
            set { Core.SetAttributeBoolean(this, 3258, value); }
        }

        public double SignalBarHidingTransparency
        { 
            get { return Core.GetAttributeDouble(this, 3259); }
            set { Core.SetAttributeDouble(this, 3259, value); }
        }

        /// <summary>
        /// The signal bar colors are int here, whereas waveform colors use long.
        /// </summary>
        public int SignalBarBorderColor
        { 
            get { return Core.GetAttributeInt(this, 3260); }
            set { Core.SetAttributeInt(this, 3260, value); }
        }

        public int SignalBarFillColor
        { 
            get { return Core.GetAttributeInt(this, 3261); }
            set { Core.SetAttributeInt(this, 3261, value); }
        }

        public ResultBoxPosition ResultBoxPosition
        { 
            get { return Core.GetAttributeEnum<ResultBoxPosition>(this, 3262); }
            set { Core.SetAttributeEnum<ResultBoxPosition>(this, 3262, value); }
        }

        /// <summary>
        /// Builds one LAY:ADD line whose fields are, in order: existing name, position word,
        /// insert-before flag, source word, new name.
        /// </summary>
        public void AddDiagram(string existingDiagram, DiagramType newDiagramPosition, bool insertBefore, WaveformParameter source, string newDiagramName)
        {
            if (Core.Simulating) return;
            // The enum-to-text lookups happen after the simulation check, so nothing is looked up
            // in simulation.
            String s_newDiagramPosition = Core.Ex.taldaria_rngDiagramType.GetCmdString(newDiagramPosition);
            String s_source = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            // For example, with diagrams "A" and "B" and insertBefore true, the line is LAY:ADD
            // 'A',<position>,<ToBooleanString(true)>,<source>,'B'.
            Core.IO.Write("LAY:ADD " + TaldaRiaDisplayColorTables.QuoteString(existingDiagram) + "," + s_newDiagramPosition + "," + RsDrvFormat.ToBooleanString(insertBefore) + "," + s_source + "," + TaldaRiaDisplayColorTables.QuoteString(newDiagramName));
            Core.CheckStatus();    	
        }

        public void RemoveDiagram(string diagramName)
        {
            if (Core.Simulating) return;
            Core.IO.Write("LAY:REM " + TaldaRiaDisplayColorTables.QuoteString(diagramName));
            Core.CheckStatus();    	
        }

        public void DisplayDiagram(string diagramName)
        {
            if (Core.Simulating) return;
            Core.IO.Write("LAY:SHOW " + TaldaRiaDisplayColorTables.QuoteString(diagramName));
            Core.CheckStatus();    	
        }

        public void ShowWaveformInDiagram(string name, WaveformParameter source)
        {
            if (Core.Simulating) return;
            String s_source = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            Core.IO.Write("LAY:SIGN:ASS " + TaldaRiaDisplayColorTables.QuoteString(name) + "," + s_source);
            Core.CheckStatus();    	
        }

        /// <summary>
        /// Uses the XY lookup table, not the one for WaveformParameter, and sends the axis flag
        /// through RsDrvFormat.ToBooleanString.
        /// </summary>
        public void AddWaveformToDiagram(string name, WaveformParameterXY source, bool assignToXAxis)
        {
            if (Core.Simulating) return;
            String s_source = Core.Ex.taldaria_rngWaveformParameterXY.GetCmdString(source);
            Core.IO.Write("LAY:SIGN:AXIS " + TaldaRiaDisplayColorTables.QuoteString(name) + "," + s_source + "," + RsDrvFormat.ToBooleanString(assignToXAxis));
            Core.CheckStatus();    	
        }

        /// <summary>
        /// No diagram name is sent; the waveform is identified only by its source word.
        /// </summary>
        public void RemoveWaveformFromDiagram(WaveformParameter source)
        {
            if (Core.Simulating) return;
            String s_source = Core.Ex.taldaria_rngWaveformParameter.GetCmdString(source);
            Core.IO.Write("LAY:SIGN:UNAS " + s_source);
            Core.CheckStatus();    	
        }

        public void RenameDiagram(string diagramName, string newName)
        {
            if (Core.Simulating) return;
            // Uses the DISP:DIAG prefix rather than LAY and quotes both names: renaming "A" to "B"
            // sends DISP:DIAG:REN 'A','B'.
            Core.IO.Write("DISP:DIAG:REN " + TaldaRiaDisplayColorTables.QuoteString(diagramName) + "," + TaldaRiaDisplayColorTables.QuoteString(newName));
            Core.CheckStatus();    	
        }
		#endregion
    }
}
