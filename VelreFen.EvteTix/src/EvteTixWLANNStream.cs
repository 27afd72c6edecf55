/*
 * Represents one entry of the scheme-level "Stream" group. Its only setting, a Modulation enum, is
 * forwarded to the shared Core with this object and ID 1784. The constructor stores only Core and
 * the parent.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNStream : IEvteTixWLANNStream, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WLANNPPDUModulation Modulation
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNPPDUModulation>(this, 1784L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNPPDUModulation>(this, 1784L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// The constructor is reached through Create, which EvteTixWLANNModulationAndCodingScheme
        /// hands to its "Stream" group as the factory.
        /// </summary>
        internal EvteTixWLANNStream(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixWLANNStream Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNStream(parent, core);
        }
    }
}
