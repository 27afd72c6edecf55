/*
 * Holds the limit check settings for one jitter measurement type. These are a LimitCheck mode plus
 * lower and upper limits and margins as doubles, each forwarded to Core under ids 1013 to 1017.
 * When built through Create, it sets only Core and Parent, leaving the key that Name returns
 * unassigned.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterMeasurementType : ITaldaRiaMeasurementsJitterMeasurementType, IRepCapValue
    {
	    
	    public LimitCheck JitterLimitCheck
        {
            get { return Core.GetAttributeEnum<LimitCheck>(this, 1013); }
            set { Core.SetAttributeEnum(this, 1013, value); }
        }

	    /// <summary>
	    /// Limits and margins are plain doubles with no ordering check here. A lower limit above
	    /// the upper one is passed to Core as given.
	    /// </summary>
	    public double LowerLimit
        {
            get { return Core.GetAttributeDouble(this, 1014); }
            set { Core.SetAttributeDouble(this, 1014, value); }
        }
    
	    public double UpperLimit
        {
            get { return Core.GetAttributeDouble(this, 1015); }
            set { Core.SetAttributeDouble(this, 1015, value); }
        }
    
	    public double LowerMargin
        {
            get { return Core.GetAttributeDouble(this, 1016); }
            set { Core.SetAttributeDouble(this, 1016, value); }
        }
    
	    public double UpperMargin
        {
            get { return Core.GetAttributeDouble(this, 1017); }
            set { Core.SetAttributeDouble(this, 1017, value); }
        }
    
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        internal TaldaRiaMeasurementsJitterMeasurementType(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;
        }

        internal static ITaldaRiaMeasurementsJitterMeasurementType Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterMeasurementType(parent, core);
        }
    }

}
