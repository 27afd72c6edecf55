/*
 * Controls gating for advanced jitter analysis through properties forwarded to Core under ids 1035
 * to 1043. These cover an enable flag, a coupling mode and cursor, absolute and relative start and
 * stop values, and a raw string naming a coupled zoom diagram. CoupleZoomDiagram formats two names
 * into that raw string and writes it through the CoupledZoomDiagramRaw setter. It skips the write
 * entirely while Core reports simulation.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsJitterAdvancedGating : ITaldaRiaMeasurementsJitterAdvancedGating, IRepCapValue
    {
	    
	    public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 1035); }
            set { Core.SetAttributeBoolean(this, 1035, value); }
        }

	    public AdvancedJitterGateCouplingMode CouplingMode
        {
            get { return Core.GetAttributeEnum<AdvancedJitterGateCouplingMode>(this, 1036); }
            set { Core.SetAttributeEnum(this, 1036, value); }
        }

	    public Cursor CoupledCursor
        {
            get { return Core.GetAttributeEnum<Cursor>(this, 1037); }
            set { Core.SetAttributeEnum(this, 1037, value); }
        }

	    /// <summary>
	    /// The string is handed to Core exactly as given. CoupleZoomDiagram builds a quoted pair
	    /// and stores it through this setter.
	    /// </summary>
	    public String CoupledZoomDiagramRaw
        {
            get { return Core.GetAttributeRawString(this, 1038); }
            set { Core.SetAttributeRawString(this, 1038, value); }
        }

	    /// <summary>
	    /// The absolute pair (ids 1040, 1041) and the relative pair (ids 1042, 1043) are stored
	    /// under separate ids. Changing this mode therefore overwrites neither pair on this side.
	    /// </summary>
	    public AbsRel AdvancedJitterGatingMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1039); }
            set { Core.SetAttributeEnum(this, 1039, value); }
        }

	    public double AbsoluteStart
        {
            get { return Core.GetAttributeDouble(this, 1040); }
            set { Core.SetAttributeDouble(this, 1040, value); }
        }
    
	    public double AbsoluteStop
        {
            get { return Core.GetAttributeDouble(this, 1041); }
            set { Core.SetAttributeDouble(this, 1041, value); }
        }
    
	    public double RelativeStart
        {
            get { return Core.GetAttributeDouble(this, 1042); }
            set { Core.SetAttributeDouble(this, 1042, value); }
        }
    
	    public double RelativeStop
        {
            get { return Core.GetAttributeDouble(this, 1043); }
            set { Core.SetAttributeDouble(this, 1043, value); }
        }
    
        public String RepCapName { get; set; }	
        public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

        internal TaldaRiaMeasurementsJitterAdvancedGating(IRepCapValue parent, Core core)
        {
            Core   = core;
            Parent = parent;
        }

        internal static ITaldaRiaMeasurementsJitterAdvancedGating Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsJitterAdvancedGating(parent, core);
        }

        /// <summary>
        /// Returns before writing anything when Core.Simulating is true. Otherwise it wraps each
        /// name in single quotes and joins them with a comma, so "Diagram1" and "Zoom1" give
        /// 'Diagram1','Zoom1'. Names are inserted as given. A null name becomes an empty pair of
        /// quotes, because string concatenation treats null as empty.
        /// </summary>
        public void CoupleZoomDiagram(String diagramName, String zoomName)
        {
	        if (Core.Simulating)  return;
            CoupledZoomDiagramRaw = "'" + diagramName + "'" + "," + "'" + zoomName + "'";
        }
    }

}
