/*
 * Handles clock synchronization for the WiMAX branch through Core. It has a mode enum under id
 * 2474, a boolean output switch under id 2476, and an action, SynchronizationExecute, that fires
 * event id 2475. The two settings are plain get/set pass-throughs, and the action sends only an id
 * with no value.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXClockSynchronization : IEvteTixWiMAXClockSynchronization, IRepCapValue
    {
        #region Properties
        
        public WiMAXClockSynchronizationMode SynchronizationMode
        {
            get
            {
                return Core.GetAttributeEnum<WiMAXClockSynchronizationMode>(this, 2474);
            }
            
            set
            {
                Core.SetAttributeEnum<WiMAXClockSynchronizationMode>(this, 2474, value);
            }
        }
        
        public bool ClockSynchronizationOutputtoExternalTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2476);
            }
            
            set
            {
                Core.SetAttributeBoolean(this, 2476, value);
            }
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Unlike the properties, this passes no value to Core: it fires event attribute 2475 and
        /// returns nothing to the caller.
        /// </summary>
        public void SynchronizationExecute()
        {
		    Core.SetAttributeEvent(this, 2475);
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name mirrors RepCapKey, which stays null unless it is assigned after construction.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixWiMAXClockSynchronization(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixWiMAXClockSynchronization Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXClockSynchronization(parent, core);
        }
        #endregion
    }
}
