/*
 * Offers one action and two settings for clock synchronisation. The action fires event attribute
 * 7844, while the mode and the external-trigger output flag are read and written through
 * attributes 7845 and 7846. Every member is a single Core call with this instance, so the order of
 * setting the mode and running the action is left to the caller.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCClockSynchronization : IEvteTixNFCClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Takes and returns nothing, and passes only the event id to Core, so there is no local
        /// result to inspect.
        /// </summary>
        public void ClockSynchronisationExecute()
        {
            Core.SetAttributeEvent(this, 7844L);
        }

        public SynchronisationMode ClockSynchronisationMode
        {
            get
            {
                return Core.GetAttributeEnum<SynchronisationMode>(this, 7845L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7845L, value);
            }
        }

        public bool ClockSynchronizationOutputtoExternalTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, 7846L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 7846L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCClockSynchronization(parent, core);
        }
    }
}
