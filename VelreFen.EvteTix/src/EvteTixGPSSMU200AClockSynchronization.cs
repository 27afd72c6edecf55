/*
 * Drives a clock synchronisation feature through the shared Core. One method fires an event
 * attribute that carries no value, and two properties read and write a mode enum and a boolean by
 * attribute id. Apart from the infrastructure properties nothing is held locally, so each read
 * gives whatever Core returns at that moment.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200AClockSynchronization : global::VelreFen.EvteTix.IEvteTixGPSSMU200AClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public void ClockSynchronisationExecute()
        {
            // Takes no arguments and returns nothing; the attribute id and this instance are the
            // only data handed to Core.
            Core.SetAttributeEvent(this, 3172);
        }


        public global::VelreFen.EvteTix.SynchronisationMode ClockSynchronisationMode
        {
            get
            {
                // The generic argument tells Core which enum type to produce, and the setter uses
                // the same type, so a value that is read back can be written again as it is.
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.SynchronisationMode>(this, 3173);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.SynchronisationMode>(this, 3173, value);
            }
        }

        public Boolean ClockSynchronizationOutputtoExternalTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3174);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3174, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200AClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200AClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200AClockSynchronization(parent, core);
        }
        #endregion
    }
}
