/*
 * Sits at the top of the WiMAX trigger, marker and clock branch. It lazily builds five child
 * nodes, each given this object as its parent and the shared Core. It also exposes a read-only
 * trigger status string and two actions. The status is fetched through Core under id 2461, while
 * TriggerArm and TriggerExecute send event ids 2462 and 2463 with no value. Arm and execute are
 * separate calls, and this class neither enforces an order between them nor checks the status
 * first.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXTriggerMarkerClock : IEvteTixWiMAXTriggerMarkerClock, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// Each field stays null until its property is first read, then keeps that single child for
        /// the life of this node.
        /// </summary>
        private IEvteTixWiMAXInternalTrigger _evteTixWiMAXInternalTrigger = null;
		private IEvteTixWiMAXExternalTrigger _evteTixWiMAXExternalTrigger = null;
		private IEvteTixWiMAXMarkerDelay _evteTixWiMAXMarkerDelay = null;
		private IEvteTixWiMAXClockSettings _evteTixWiMAXClockSettings = null;
		private IEvteTixWiMAXClockSynchronization _evteTixWiMAXClockSynchronization = null;
		

        public IEvteTixWiMAXInternalTrigger WiMAXInternalTrigger
        {
            get
            {
                return _evteTixWiMAXInternalTrigger ??= new EvteTixWiMAXInternalTrigger(this, Core);
            }
        }
        
        public IEvteTixWiMAXExternalTrigger WiMAXExternalTrigger
        {
            get
            {
                return _evteTixWiMAXExternalTrigger ??= new EvteTixWiMAXExternalTrigger(this, Core);
            }
        }
        
        public IEvteTixWiMAXMarkerDelay WiMAXMarkerDelay
        {
            get
            {
                return _evteTixWiMAXMarkerDelay ??= new EvteTixWiMAXMarkerDelay(this, Core);
            }
        }
        
        public IEvteTixWiMAXClockSettings WiMAXClockSettings
        {
            get
            {
                return _evteTixWiMAXClockSettings ??= new EvteTixWiMAXClockSettings(this, Core);
            }
        }
        
        public IEvteTixWiMAXClockSynchronization WiMAXClockSynchronization
        {
            get
            {
                return _evteTixWiMAXClockSynchronization ??= new EvteTixWiMAXClockSynchronization(this, Core);
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There is no setter, so the status can only be read. The string comes straight from Core
        /// and is not parsed here.
        /// </summary>
        public string TriggerStatus
        {
            get
            {
                return Core.GetAttributeString(this, 2461);
            }
        }
        #endregion
        #region Methods
        
        public void TriggerArm()
        {
		    Core.SetAttributeEvent(this, 2462);
        }
        
        /// <summary>
        /// Sends a different event id from TriggerArm; neither call returns a value.
        /// </summary>
        public void TriggerExecute()
        {
		    Core.SetAttributeEvent(this, 2463);
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixWiMAXTriggerMarkerClock(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixWiMAXTriggerMarkerClock Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXTriggerMarkerClock(parent, core);
        }
        #endregion
    }
}
