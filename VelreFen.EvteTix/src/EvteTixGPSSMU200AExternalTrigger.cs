/*
 * Holds two integer trigger settings for one member of a repeated capability group and reads and
 * writes each through Core by attribute id. The trigger-input class builds its members through the
 * Create factory below.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200AExternalTrigger : global::VelreFen.EvteTix.IEvteTixGPSSMU200AExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public Int32 ExternalTriggerDelay
        {
            get
            {
                return Core.GetAttributeInt(this, 3156);
            }
            set
            {
                // No clamping or validation happens here; the integer reaches Core exactly as the
                // caller passed it.
                Core.SetAttributeInt(this, 3156, value);
            }
        }

        public Int32 ExternalTriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 3157);
            }
            set
            {
                Core.SetAttributeInt(this, 3157, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey, which this class never assigns itself.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200AExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Its signature fits the CreateClass delegate, and the trigger-input class wraps it in one
        /// so its RepCapGroup can construct instances.
        /// </summary>
        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200AExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200AExternalTrigger(parent, core);
        }
        #endregion
    }
}
