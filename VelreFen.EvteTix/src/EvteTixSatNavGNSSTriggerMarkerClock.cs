/*
 * Represents the trigger, marker and clock node: it reads a trigger status string from Core and
 * fires arm and execute events. It also lazily builds one trigger-input child that receives this
 * object as parent and the same Core. The status property has no setter.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSTriggerMarkerClock : IEvteTixSatNavGNSSTriggerMarkerClock
    {
        public IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn SatNavGNSSTriggerIn
        {
            get { return _evteTixSatNavGNSSTriggerMarkerClockTriggerIn ?? (_evteTixSatNavGNSSTriggerMarkerClockTriggerIn = new EvteTixSatNavGNSSTriggerMarkerClockTriggerIn(this, Core)); }
        }

        public string TriggerStatus
        {
            get { return Core.GetAttributeString(this, 7504);}
        }
        
        /// <summary>
        /// Arm and execute are payload-free events sent through Core. They return nothing, and
        /// TriggerStatus is the readback offered here.
        /// </summary>
        public void TriggerArm()
        {
			Core.SetAttributeEvent(this, 7505);
        }

        public void TriggerExecute()
        {
			Core.SetAttributeEvent(this, 7506);
        }

        #region Implementation of IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixSatNavGNSSTriggerMarkerClock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal static IEvteTixSatNavGNSSTriggerMarkerClock Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSTriggerMarkerClock(parent, core);
        }

        /// <summary>
        /// Null until SatNavGNSSTriggerIn is first read, then reused for every later read.
        /// </summary>
        private IEvteTixSatNavGNSSTriggerMarkerClockTriggerIn _evteTixSatNavGNSSTriggerMarkerClockTriggerIn;
    }
}
