/*
 * Exposes four marker settings as properties that forward reads and writes to Core by numeric
 * attribute id (426 to 429), passing this object so Core can place it in the repCap hierarchy.
 * Instances come from Create or the constructor with a parent and a Core; neither sets RepCapName
 * or RepCapKey, so Name stays null until a caller assigns RepCapKey.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures marker.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPMarkerMode : IEvteTixW3GPPMarkerMode, IRepCapValue
    {
/// <summary>
/// Selects the marker mode.
/// </summary>
        public  W3GPPMarkerMode MarkerMode
        {
            get
            {
					// Getter and setter share id 426; changing one without the other splits reads
					// from writes.
					return Core.GetAttributeEnum<W3GPPMarkerMode>(this, 426);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPMarkerMode>(this, 426, value);
				}	
        }
/// <summary>
/// Specifies the user-defined marker period.
/// </summary>
        public  int MarkerUserPeriod
        {
            get
            {
					return Core.GetAttributeInt(this, 427);
				}	
            set
            {
                    Core.SetAttributeInt(this, 427, value);
				}	
        }
/// <summary>
/// Specifies the time for markerstate ON.
/// </summary>
        public  int ONTime
        {
            get
            {
					return Core.GetAttributeInt(this, 428);
				}	
            set
            {
                    Core.SetAttributeInt(this, 428, value);
				}	
        }
/// <summary>
/// Specifies the time for markerstate OFF.
/// </summary>
        public  int OFFTime
        {
            get
            {
					return Core.GetAttributeInt(this, 429);
				}	
            set
            {
                    Core.SetAttributeInt(this, 429, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey rather than keeping its own value.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPMarkerMode(IRepCapValue parent, Core core)
		{
            // Every property dereferences Core, so it must be non-null before any property is
            // used.
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPMarkerMode Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPMarkerMode(parent, core);
		}
		#endregion
	}
}
