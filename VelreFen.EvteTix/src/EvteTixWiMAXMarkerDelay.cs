/*
 * Holds one boolean, FixMarkerDelayToCurrentRange, stored in Core under attribute id 2470 for this
 * WiMAX node. The getter and setter pass it straight through and nothing is cached.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXMarkerDelay : IEvteTixWiMAXMarkerDelay, IRepCapValue
    {
        #region Properties
        
        public bool FixMarkerDelayToCurrentRange
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2470);
            }
            
            set
            {
                Core.SetAttributeBoolean(this, 2470, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey; both repeated-capability strings stay null until they are set
        /// elsewhere.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixWiMAXMarkerDelay(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory that returns the interface and has the same effect as the internal constructor.
        /// </summary>
        internal static IEvteTixWiMAXMarkerDelay Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXMarkerDelay(parent, core);
        }
        #endregion
    }
}
