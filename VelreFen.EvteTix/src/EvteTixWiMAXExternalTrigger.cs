/*
 * Stores two external trigger settings for the WiMAX branch in Core: an integer inhibit under id
 * 2468 and a double delay under id 2469. Both are passed through with no local storage and no
 * checks.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXExternalTrigger : IEvteTixWiMAXExternalTrigger, IRepCapValue
    {
        #region Properties
        
        /// <summary>
        /// This inhibit is an int, while the internal trigger class exposes its inhibit as Int64
        /// under a different id, so the two are separate values of different widths.
        /// </summary>
        public int TriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 2468);
            }
            
            set
            {
                Core.SetAttributeInt(this, 2468, value);
            }
        }
        
        public double Delay
        {
            get
            {
                return Core.GetAttributeDouble(this, 2469);
            }
            
            set
            {
                Core.SetAttributeDouble(this, 2469, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        /// <summary>
        /// Only Core and Parent are set here; the repeated-capability strings are left for outside
        /// code to assign.
        /// </summary>
        internal EvteTixWiMAXExternalTrigger(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixWiMAXExternalTrigger Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXExternalTrigger(parent, core);
        }
        #endregion
    }
}
