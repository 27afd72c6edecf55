/*
 * Represents the trigger input. It reads and writes the mode, source, signal duration unit and a
 * 64-bit signal duration through Core ids 7823 to 7826, and it reaches two kinds of child object.
 * The single internal trigger is created on first access and reused after that, while the external
 * triggers sit in a repeated-capability group built in the constructor. Both kinds of child get
 * this object as parent and share the same Core.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCTriggerIn : IEvteTixNFCTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until NFCInternalTrigger is first read, after which it holds the one instance that
        /// property keeps returning.
        /// </summary>
        private IEvteTixNFCInternalTrigger _evteTixNFCInternalTrigger;

        /// <summary>
        /// Builds the child with new rather than Create and passes this and Core, so the child gets
        /// whatever Core holds at the moment of first access.
        /// </summary>
        public IEvteTixNFCInternalTrigger NFCInternalTrigger => _evteTixNFCInternalTrigger ?? (_evteTixNFCInternalTrigger = new EvteTixNFCInternalTrigger(this, Core));

        public TriggerMode TriggerMode
        {
            get
            {
                return Core.GetAttributeEnum<TriggerMode>(this, 7823L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7823L, value);
            }
        }

        public NFCTriggerSource TriggerSource
        {
            get
            {
                return Core.GetAttributeEnum<NFCTriggerSource>(this, 7824L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7824L, value);
            }
        }

        public TriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSignalDurationUnit>(this, 7825L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7825L, value);
            }
        }

        /// <summary>
        /// Uses Core's Int64 helpers, unlike the int settings elsewhere, so durations beyond the
        /// int range pass through unchanged.
        /// </summary>
        public long SignalDuration
        {
            get
            {
                return Core.GetAttributeInt64(this, 7826L);
            }
            set
            {
                Core.SetAttributeInt64(this, 7826L, value);
            }
        }

        public RepCapGroup<IEvteTixNFCExternalTrigger, RepCapExternalTrigger> NFCExternalTrigger { get; }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named "ExternalTrigger". Instances are produced through
            // EvteTixNFCExternalTrigger.Create, with this object as the parent.
            NFCExternalTrigger = new RepCapGroup<IEvteTixNFCExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixNFCExternalTrigger.Create, core);
        }

        internal static IEvteTixNFCTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCTriggerIn(parent, core);
        }
    }
}
