/*
 * Groups the result display options of advanced jitter analysis, all forwarded to Core under ids
 * 1064 to 1080. These include enable flags for statistics, step response, bathtub, noise bathtub
 * and synthetic eye plots, plus plot types, diagram transition and level filters, and a result
 * unit. A Scaling child is created on first read and cached. The Component and Periodic indexed
 * groups are built eagerly in the constructor with factories for their entry classes. Every child
 * receives this instance as parent and the same Core instance.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedResults : ITaldaRiaMeasurementsJitterAdvancedResults, IRepCapValue
    {
	    
	    /// <summary>
	    /// Stays null until Scaling is first read. The getter's ?? then creates the child once and
	    /// returns the cached one on every later read.
	    /// </summary>
	    ITaldaRiaMeasurementsJitterAdvancedResultsScaling _taldaRiaMeasurementsJitterAdvancedResultsScaling = null;
	    public ITaldaRiaMeasurementsJitterAdvancedResultsScaling Scaling
        {
            get { return _taldaRiaMeasurementsJitterAdvancedResultsScaling ?? (_taldaRiaMeasurementsJitterAdvancedResultsScaling = TaldaRiaMeasurementsJitterAdvancedResultsScaling.Create(this, Core)); }
        }
    
	    /// <summary>
	    /// Ids run contiguously from 1064 to 1080 in this class, one per property. No other shown
	    /// class uses any of them.
	    /// </summary>
	    public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 1064); }
            set { Core.SetAttributeBoolean(this, 1064, value); }
        }

	    public bool StatisticsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1065); }
            set { Core.SetAttributeBoolean(this, 1065, value); }
        }

	    public bool StepResponseDiagramEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1066); }
            set { Core.SetAttributeBoolean(this, 1066, value); }
        }

	    public bool BathtubPlotEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1067); }
            set { Core.SetAttributeBoolean(this, 1067, value); }
        }

	    public AdvancedJitterBathtubPlot BathtubPlotType
        {
            get { return Core.GetAttributeEnum<AdvancedJitterBathtubPlot>(this, 1068); }
            set { Core.SetAttributeEnum(this, 1068, value); }
        }

	    /// <summary>
	    /// The plot flag and its component option flags are separate booleans under separate ids,
	    /// so each needs its own call. Enabling the plot leaves these options unchanged on this
	    /// side.
	    /// </summary>
	    public bool BathtubPeriodicComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1069); }
            set { Core.SetAttributeBoolean(this, 1069, value); }
        }

	    public bool BathtubOBUJComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1070); }
            set { Core.SetAttributeBoolean(this, 1070, value); }
        }

	    public bool NoiseBathtubPlotEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1071); }
            set { Core.SetAttributeBoolean(this, 1071, value); }
        }

	    public bool NoiseBathtubPeriodicComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1072); }
            set { Core.SetAttributeBoolean(this, 1072, value); }
        }

	    public bool NoiseBathtubOBUNComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1073); }
            set { Core.SetAttributeBoolean(this, 1073, value); }
        }

	    public bool SyntheticEyePlotEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1074); }
            set { Core.SetAttributeBoolean(this, 1074, value); }
        }

	    public AdvancedJitterSyntheticEyePlot SyntheticEyePlotType
        {
            get { return Core.GetAttributeEnum<AdvancedJitterSyntheticEyePlot>(this, 1075); }
            set { Core.SetAttributeEnum(this, 1075, value); }
        }

	    public bool SyntheticEyeHorizontalComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1076); }
            set { Core.SetAttributeBoolean(this, 1076, value); }
        }

	    public bool SyntheticEyeVerticalComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1077); }
            set { Core.SetAttributeBoolean(this, 1077, value); }
        }

	    public AdvancedJitterResultsDiagramTransitions DiagramTransitions
        {
            get { return Core.GetAttributeEnum<AdvancedJitterResultsDiagramTransitions>(this, 1078); }
            set { Core.SetAttributeEnum(this, 1078, value); }
        }

	    public AdvancedJitterResultsDiagramLevels DiagramLevels
        {
            get { return Core.GetAttributeEnum<AdvancedJitterResultsDiagramLevels>(this, 1079); }
            set { Core.SetAttributeEnum(this, 1079, value); }
        }

	    /// <summary>
	    /// Uses the same AbsRel enum as the gating mode but under id 1080. The result unit and the
	    /// gating mode are therefore set independently.
	    /// </summary>
	    public AbsRel AdvancedJitterResultsUnit
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1080); }
            set { Core.SetAttributeEnum(this, 1080, value); }
        }

        /// <summary>
        /// Both groups have private setters and are filled once in the constructor, so the same
        /// group objects are returned for the life of this instance.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsComponent, RepCapAdvJitterComponent> Component { get; private set; }
        public RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic, RepCapAdvJitterPeriodicComponent> Periodic { get; private set; }
    
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        internal TaldaRiaMeasurementsJitterAdvancedResults(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;

		    // Shares the "AdvJitterComponent" name and RepCapAdvJitterComponent key type with
		    // Decomposition.Components. It passes the Results component factory instead, so
		    // entries of the two groups are different classes.
		    Component = new RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsComponent, RepCapAdvJitterComponent>("AdvJitterComponent", this, TaldaRiaMeasurementsJitterAdvancedResultsComponent.Create, core);
		    // Uses its own name and key type, RepCapAdvJitterPeriodicComponent, which keeps
		    // periodic entries indexed apart from component entries.
		    Periodic = new RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedResultsPeriodic, RepCapAdvJitterPeriodicComponent>("AdvJitterPeriodicComponent", this, TaldaRiaMeasurementsJitterAdvancedResultsPeriodic.Create, core);
        }

        /// <summary>
        /// Returns a new object on every call. Scaling caching happens only inside each instance,
        /// not across calls to this factory.
        /// </summary>
        internal static ITaldaRiaMeasurementsJitterAdvancedResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterAdvancedResults(parent, core);
        }
    }

}
