/*
 * Holds the decomposition settings of advanced jitter analysis. Each property is forwarded to Core
 * under ids 1044 to 1051, and EstimateStepResponse becomes a SetAttributeEvent trigger. Its parent
 * builds children lazily, but this class builds its Components group eagerly in the constructor.
 * It hands that group this instance, the Components factory and the same Core.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedDecomposition : ITaldaRiaMeasurementsJitterAdvancedDecomposition, IRepCapValue
    {
	    
	    public double StepResponseLength
        {
            get { return Core.GetAttributeDouble(this, 1044); }
            set { Core.SetAttributeDouble(this, 1044, value); }
        }

	    public void EstimateStepResponse() 
        {
            Core.SetAttributeEvent(this, 1045);
        }
    
	    /// <summary>
	    /// Has a getter only, so the value is fetched through Core and cannot be set here.
	    /// </summary>
	    public double StepResponseEstimatedMax
        {
            get { return Core.GetAttributeDouble(this, 1046); }
        }

	    public int StepPosition
        {
            get { return Core.GetAttributeInt(this, 1047); }
            set { Core.SetAttributeInt(this, 1047, value); }
        }
    
	    /// <summary>
	    /// A plain int passed through unchanged; no range is enforced on this side.
	    /// </summary>
	    public int TargetBERExponent
        {
            get { return Core.GetAttributeInt(this, 1048); }
            set { Core.SetAttributeInt(this, 1048, value); }
        }
    
	    public bool DisplayInterleaved
        {
            get { return Core.GetAttributeBoolean(this, 1049); }
            set { Core.SetAttributeBoolean(this, 1049, value); }
        }

	    public bool DisplayPeriodicJitterLabels
        {
            get { return Core.GetAttributeBoolean(this, 1050); }
            set { Core.SetAttributeBoolean(this, 1050, value); }
        }

	    public bool DisplayPeriodicNoiseLabels
        {
            get { return Core.GetAttributeBoolean(this, 1051); }
            set { Core.SetAttributeBoolean(this, 1051, value); }
        }

        /// <summary>
        /// The private setter is assigned only in the constructor, so every read returns the same
        /// group for this instance.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents, RepCapAdvJitterComponent> Components { get; private set; }
    
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        internal TaldaRiaMeasurementsJitterAdvancedDecomposition(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;

		    // The group gets the name "AdvJitterComponent", this instance as parent, the
		    // Components Create factory and Core. Results builds its Component group with the same
		    // name and key type but a different factory, so the two groups yield different entry
		    // classes.
		    Components = new RepCapGroup<ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents, RepCapAdvJitterComponent>("AdvJitterComponent", this, TaldaRiaMeasurementsJitterAdvancedDecompositionComponents.Create, core);
        }

        internal static ITaldaRiaMeasurementsJitterAdvancedDecomposition Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterAdvancedDecomposition(parent, core);
        }
    }

}
