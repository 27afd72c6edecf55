/*
 * Configures trigger input: a mode, a source, a duration unit enum and a sequence length go to
 * Core by attribute id. It owns one internal-trigger child, created on first access. It also owns
 * a group of external-trigger members typed by RepCapExternalTrigger, built in the constructor
 * with that class's Create as factory. Both kinds of child receive this object as parent and the
 * same Core.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200ATriggerIn : global::VelreFen.EvteTix.IEvteTixGPSSMU200ATriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region ========== Repeated Cap Groups ==========
   
        /// <summary>
        /// The first read builds the child with its constructor and stores it in the field declared
        /// below, which C# allows; later reads return that same instance.
        /// </summary>
        public IEvteTixGPSSMU200AInternalTrigger GPSSMU200AInternalTrigger { get { return _evteTixGPSSMU200AInternalTrigger ?? (_evteTixGPSSMU200AInternalTrigger = new EvteTixGPSSMU200AInternalTrigger(this, Core)); } }
        private IEvteTixGPSSMU200AInternalTrigger _evteTixGPSSMU200AInternalTrigger;
        /// <summary>
        /// Get-only, so it is assigned once in the constructor and cannot be replaced afterwards.
        /// </summary>
        public IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200AExternalTrigger, RepCapExternalTrigger> GPSSMU200AExternalTrigger { get; }
        
        #endregion

        public global::VelreFen.EvteTix.TriggerMode TriggerMode
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.TriggerMode>(this, 3150);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.TriggerMode>(this, 3150, value);
            }
        }

        public global::VelreFen.EvteTix.SMUTriggerSour TriggerSource
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.SMUTriggerSour>(this, 3151);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.SMUTriggerSour>(this, 3151, value);
            }
        }

        public global::VelreFen.EvteTix.GPSTriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSTriggerSignalDurationUnit>(this, 3152);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSTriggerSignalDurationUnit>(this, 3152, value);
            }
        }

        /// <summary>
        /// The Int32 is forwarded as is, with no range check in this class.
        /// </summary>
        public Int32 SequenceLength
        {
            get
            {
                return Core.GetAttributeInt(this, 3153);
            }
            set
            {
                Core.SetAttributeInt(this, 3153, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200ATriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The string names the group. ExternalTrigger's Create is wrapped in a CreateClass
            // delegate, and the same core is handed on so members share it.
            GPSSMU200AExternalTrigger = new IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixGPSSMU200AExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, new IVINET.Internal.CreateClass(EvteTixGPSSMU200AExternalTrigger.Create), core);
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200ATriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200ATriggerIn(parent, core);
        }
        #endregion
    }
}
