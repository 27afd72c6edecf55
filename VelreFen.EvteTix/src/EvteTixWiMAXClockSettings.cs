/*
 * Carries three clock settings for a WiMAX trigger, marker and clock branch: a clock source enum,
 * an external clock mode enum and an integer multiplier. Each getter and setter passes this object
 * and a fixed attribute id, from 2471 to 2473, to Core. Nothing is kept locally, so every read
 * goes back through Core.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXClockSettings : IEvteTixWiMAXClockSettings, IRepCapValue
    {
        #region Properties
        
        public WiMAXClockSource ClockSource
        {
            get
            {
                return Core.GetAttributeEnum<WiMAXClockSource>(this, 2471);
            }
            
            set
            {
                Core.SetAttributeEnum<WiMAXClockSource>(this, 2471, value);
            }
        }
        
        public WiMAXExternalClockMode ClockMode
        {
            get
            {
                return Core.GetAttributeEnum<WiMAXExternalClockMode>(this, 2472);
            }
            
            set
            {
                Core.SetAttributeEnum<WiMAXExternalClockMode>(this, 2472, value);
            }
        }
        
        /// <summary>
        /// The multiplier is passed as a plain int with no check here; any limits on it are left to
        /// Core.
        /// </summary>
        public int ClockMultiplier
        {
            get
            {
                return Core.GetAttributeInt(this, 2473);
            }
            
            set
            {
                Core.SetAttributeInt(this, 2473, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Returns RepCapKey; RepCapName is never read in this class.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixWiMAXClockSettings(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixWiMAXClockSettings Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXClockSettings(parent, core);
        }
        #endregion
    }
}
