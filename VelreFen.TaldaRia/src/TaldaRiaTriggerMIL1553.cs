using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Trigger sequence for evaluating MIL-1553 messages.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553 : ITaldaRiaTriggerMIL1553, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child objects are created lazily and then reused, so each property returns the same
        /// instance on every call.
        /// </summary>
        private ITaldaRiaTriggerMIL1553Data _taldaRiaTriggerMIL1553Data;
        private ITaldaRiaTriggerMIL1553CmdStatus _taldaRiaTriggerMIL1553CmdStatus;
        private ITaldaRiaTriggerMIL1553Command _taldaRiaTriggerMIL1553Command;
        private ITaldaRiaTriggerMIL1553StatusFlags _taldaRiaTriggerMIL1553StatusFlags;
        private ITaldaRiaTriggerMIL1553ErrorCondition _taldaRiaTriggerMIL1553ErrorCondition;

        /// <summary>
        /// Returns Data.
        /// </summary>
        public ITaldaRiaTriggerMIL1553Data Data 
        {
            // The null-coalescing assignment is not locked; two threads reading at once may each
            // build a child, and one is discarded.
            get { return _taldaRiaTriggerMIL1553Data ?? (_taldaRiaTriggerMIL1553Data = new TaldaRiaTriggerMIL1553Data(this, Core)); }
        }

        /// <summary>
        /// Returns Cmd Status.
        /// </summary>
        public ITaldaRiaTriggerMIL1553CmdStatus CmdStatus 
        {
            // Children receive this object as parent so their attribute access is scoped under
            // this trigger sequence.
            get { return _taldaRiaTriggerMIL1553CmdStatus ?? (_taldaRiaTriggerMIL1553CmdStatus = new TaldaRiaTriggerMIL1553CmdStatus(this, Core)); }
        }

        /// <summary>
        /// Returns Command.
        /// </summary>
        public ITaldaRiaTriggerMIL1553Command Command 
        {
            // The child captures Core at creation; a later change to Core here does not reach an
            // already created child.
            get { return _taldaRiaTriggerMIL1553Command ?? (_taldaRiaTriggerMIL1553Command = new TaldaRiaTriggerMIL1553Command(this, Core)); }
        }

        /// <summary>
        /// Returns Status Flags.
        /// </summary>
        public ITaldaRiaTriggerMIL1553StatusFlags StatusFlags 
        {
            // Each child is cached separately; reading one does not create the others.
            get { return _taldaRiaTriggerMIL1553StatusFlags ?? (_taldaRiaTriggerMIL1553StatusFlags = new TaldaRiaTriggerMIL1553StatusFlags(this, Core)); }
        }

        /// <summary>
        /// Returns Error Condition.
        /// </summary>
        public ITaldaRiaTriggerMIL1553ErrorCondition ErrorCondition 
        {
            get { return _taldaRiaTriggerMIL1553ErrorCondition ?? (_taldaRiaTriggerMIL1553ErrorCondition = new TaldaRiaTriggerMIL1553ErrorCondition(this, Core)); }
        }

        /// <summary>
        /// Defines which element of the MIL-1553 message is used for triggering.
        /// 
        /// Set Protocol:TRigger:TYPE MIL1553 to define which data of the MIL-1553 message triggers the message frame component.
        /// 
        /// The parameter of SCPI command Protocol:TRigger:MIL1553 defines the frame component that is searched for the specified trigger condition.
        /// 
        /// Set the required frame component trigger conditions first using the Protocol:TRigger:MIL1553: DATA, CMDSTatus or COMMAND command, and then set the trigger type via Mode.
        /// 
        /// Set Protocol:TRigger:MODE the evaluation of several trigger sequences.
        /// </summary>
        public ProtocolMIL1553TriggerType Mode 
        {
            get
            {
                // Attribute 521 is read from the instrument on every get.
                return Core.GetAttributeEnum<ProtocolMIL1553TriggerType>(this, 521L);
            }
            set
            {
                // Set the Data, CmdStatus or Command conditions first, then this mode, as the
                // summary requires.
                Core.SetAttributeEnum<ProtocolMIL1553TriggerType>(this, 521L, value);
            }
        }
        
        /// <summary>
        /// Defines whether a MIL-1553 Sync Type is specified.
        /// </summary>
        public ProtocolMIL1553SyncType SyncType 
        {
            get
            {
                // Attribute 522 is read fresh on each access.
                return Core.GetAttributeEnum<ProtocolMIL1553SyncType>(this, 522L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolMIL1553SyncType>(this, 522L, value);
            }
        }
        
        /// <summary>
        /// Every lazily created child takes this value, so it must be set before any child property
        /// is read.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Name is null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public IRepCapValue Parent { get; set; }        
        
        internal TaldaRiaTriggerMIL1553(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is stored first because the lazy child getters pass it on.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553 Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553(parent, core);
        }
    }
}
