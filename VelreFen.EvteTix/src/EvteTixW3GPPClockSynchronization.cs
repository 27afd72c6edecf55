using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the clock mode and synchronize clock to an external clock.[Path repCap variable]
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPClockSynchronization : IEvteTixW3GPPClockSynchronization, IRepCapValue
    {
/// <summary>
/// Initiates clock synchronization. Call this commandafter configuration step in the external clock synchronization GUI dialog.
/// </summary>
        public  void ClockSynchronisationExecute()
        {
            // Fires event attribute 438. No value is written, and the call returns no result.
            Core.SetAttributeEvent(this, 438);
        }
/// <summary>
/// Selects the mode for synchronizing the clock to an external 3.84MHz clock.
/// </summary>
        public  SynchronisationMode ClockSynchronisationMode
        {
            // The synchronization mode is stored under attribute 439. It does not start
            // synchronization; ClockSynchronisationExecute does that.
            get
            {
					return Core.GetAttributeEnum<SynchronisationMode>(this, 439);
				}	
            set
            {
                    Core.SetAttributeEnum<SynchronisationMode>(this, 439, value);
				}	
        }
/// <summary>
/// Includes an I/Q clock in the synchronization.
/// </summary>
        public  bool ClockSynchronizationOutputtoExternalTrigger
        {
            // A plain boolean under attribute 440. This class adds no dependency on the
            // synchronization mode.
            get
            {
					return Core.GetAttributeBoolean(this, 440);
				}	
            set
            {
                    Core.SetAttributeBoolean(this, 440, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are needed before any member is used. The repeated-capability fields are
		/// assigned later.
		/// </summary>
		internal EvteTixW3GPPClockSynchronization(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPClockSynchronization Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPClockSynchronization(parent, core);
		}
		#endregion
	}
}
