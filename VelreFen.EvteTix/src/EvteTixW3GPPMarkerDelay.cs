using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures the marker delay.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPMarkerDelay : IEvteTixW3GPPMarkerDelay, IRepCapValue
    {
/// <summary>
/// Defines the delay (in number of chips).
/// </summary>
        public  int MarkerDelay
        {
            // The delay is given in chips under attribute 430. Its allowed range can be read from
            // FixedMarkerDelayMinimum and FixedMarkerDelayMaximum.
            get
            {
					return Core.GetAttributeInt(this, 430);
				}	
            set
            {
                    Core.SetAttributeInt(this, 430, value);
				}	
        }
/// <summary>
/// Fixes the value of the delay to be within the currently specified range.
/// </summary>
        public  bool FixMarkerDelayToCurrentRange
        {
            get
            {
					return Core.GetAttributeBoolean(this, 431);
				}	
            // Writing this flag only forwards a boolean under attribute 431. This class does not
            // change MarkerDelay itself.
            set
            {
                    Core.SetAttributeBoolean(this, 431, value);
				}	
        }
/// <summary>
/// Maximum for MarkerDelay (SCPIName: MMODE:DELAY:FIXED:MAXimum?).
/// </summary>
		public int FixedMarkerDelayMaximum {
			// The maximum is read-only, with no setter. Each read asks Core again, so the value
			// can change with other settings.
			get {
				return Core.GetAttributeInt(this, 432);							
			}	
		}
/// <summary>
/// Minimum for MarkerDelay (SCPIName: MMODE:DELAY:FIXED:MINimum?).
/// </summary>
		public int FixedMarkerDelayMinimum {
			// Same as the maximum, but read from attribute 433.
			get {
				return Core.GetAttributeInt(this, 433);							
			}	
		}

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are required for every attribute access. RepCapName and RepCapKey are
		/// left for the creator to fill in.
		/// </summary>
		internal EvteTixW3GPPMarkerDelay(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPMarkerDelay Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPMarkerDelay(parent, core);
		}
		#endregion
	}
}
