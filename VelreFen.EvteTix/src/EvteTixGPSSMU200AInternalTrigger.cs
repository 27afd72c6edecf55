/*
 * Holds an integer delay and an integer inhibit setting, and passes each get and set to Core by
 * attribute id with this instance as the owner. The trigger-input class builds its one instance
 * lazily with the constructor rather than with Create, and keeps it in a field.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200AInternalTrigger : global::VelreFen.EvteTix.IEvteTixGPSSMU200AInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public Int32 TriggerDelay
        {
            get
            {
                return Core.GetAttributeInt(this, 3154);
            }
            set
            {
                // No clamping or validation happens here; the integer goes to Core as given.
                Core.SetAttributeInt(this, 3154, value);
            }
        }

        public Int32 TriggerInhibit
        {
            get
            {
                return Core.GetAttributeInt(this, 3155);
            }
            set
            {
                Core.SetAttributeInt(this, 3155, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only Core and Parent are set, so RepCapName and RepCapKey stay null unless something
        /// assigns them later, and Name reads null for an instance built this way.
        /// </summary>
        internal EvteTixGPSSMU200AInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200AInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200AInternalTrigger(parent, core);
        }
        #endregion
    }
}
