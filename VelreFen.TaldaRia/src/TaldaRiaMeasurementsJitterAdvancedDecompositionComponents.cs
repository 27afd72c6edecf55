/*
 * Represents one entry of the decomposition component group, whose settings are flags and counts
 * forwarded to Core. Six parameterless methods select or clear basic jitter, all jitter and noise
 * components, each sending one SetAttributeEvent with its own id. Objects come from the static
 * Create, which the Decomposition constructor passes to its RepCapGroup as the factory.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedDecompositionComponents : ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents, IRepCapValue
    {
	    
	    /// <summary>
	    /// Triggers and stored values share one id range here. Ids 1052 to 1055, 1057 and 1058 are
	    /// events, while 1056 and 1059 to 1063 hold values.
	    /// </summary>
	    public void SelectAllBasicJitterComponents() 
        {
            Core.SetAttributeEvent(this, 1052);
        }

	    public void SelectAllJitterComponents() 
        {
            Core.SetAttributeEvent(this, 1053);
        }

	    public void ClearSelectedBasicJitterComponents() 
        {
            Core.SetAttributeEvent(this, 1054);
        }

	    public void ClearSelectedJitterComponents() 
        {
            Core.SetAttributeEvent(this, 1055);
        }

	    public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 1056); }
            set { Core.SetAttributeBoolean(this, 1056, value); }
        }

	    public void SelectAllNoiseComponents() 
        {
            Core.SetAttributeEvent(this, 1057);
        }

	    public void ClearSelectedNoiseComponents() 
        {
            Core.SetAttributeEvent(this, 1058);
        }

	    public bool PeriodicComponentsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1059); }
            set { Core.SetAttributeBoolean(this, 1059, value); }
        }

	    /// <summary>
	    /// Passed to Core unchanged. No bound is checked on this side, and the horizontal maximum
	    /// below is stored under a separate id.
	    /// </summary>
	    public int MaxPeriodicVerticalComponents
        {
            get { return Core.GetAttributeInt(this, 1060); }
            set { Core.SetAttributeInt(this, 1060, value); }
        }
    
	    public int MaxPeriodicHorizontalComponents
        {
            get { return Core.GetAttributeInt(this, 1061); }
            set { Core.SetAttributeInt(this, 1061, value); }
        }
    
	    public bool OtherBoundedUncorrelatedEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1062); }
            set { Core.SetAttributeBoolean(this, 1062, value); }
        }

	    public bool PeriodicJitterTableEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1063); }
            set { Core.SetAttributeBoolean(this, 1063, value); }
        }
    
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        /// <summary>
        /// Only Core and Parent are set here. The RepCapKey that Name returns is not assigned by
        /// this constructor.
        /// </summary>
        internal TaldaRiaMeasurementsJitterAdvancedDecompositionComponents(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;
        }

        /// <summary>
        /// Its signature matches the factory argument that the Decomposition constructor gives to
        /// RepCapGroup.
        /// </summary>
        internal static ITaldaRiaMeasurementsJitterAdvancedDecompositionComponents Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterAdvancedDecompositionComponents(parent, core);
        }
    }

}
