/*
 * Holds four internal trigger settings for the WiMAX branch: a trigger source enum, a double
 * delay, a 64-bit inhibit and an integer signal duration, under ids 2464 to 2467. All four are
 * read and written through Core with this object as the node, and no local copy is kept. The
 * System import is what allows TriggerInhibit to be declared as Int64.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixWiMAXInternalTrigger : IEvteTixWiMAXInternalTrigger, IRepCapValue
    {
        #region Properties
        
        public SMUTriggerSour TriggerSource
        {
            get
            {
                return Core.GetAttributeEnum<SMUTriggerSour>(this, 2464);
            }
            
            set
            {
                Core.SetAttributeEnum<SMUTriggerSour>(this, 2464, value);
            }
        }
        
        public double TriggerDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, 2465);
            }
            
            set
            {
                Core.SetAttributeDouble(this, 2465, value);
            }
        }
        
        /// <summary>
        /// Uses the Int64 accessors of Core, unlike the int inhibit of the external trigger class,
        /// so values beyond int range can pass through here.
        /// </summary>
        public Int64 TriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt64(this, 2466);
            }
            
            set
            {
                Core.SetAttributeInt64(this, 2466, value);
            }
        }
        
        /// <summary>
        /// This SignalDuration is a settable int, while the DVB-T node reports its own
        /// SignalDuration as a read-only double under a separate id.
        /// </summary>
        public int SignalDuration
        {
            get
            {
                return Core.GetAttributeInt(this, 2467);
            }
            
            set
            {
                Core.SetAttributeInt(this, 2467, value);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixWiMAXInternalTrigger(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixWiMAXInternalTrigger Create(IRepCapValue parent, Core core)
        {
			return new EvteTixWiMAXInternalTrigger(parent, core);
        }
        #endregion
    }
}
