/*
 * Represents one entry of the per-user "Stream" group on EvteTixWLANNModulationUser. Its only
 * setting, Modulation, uses the same WLANNPPDUModulation enum as EvteTixWLANNStream but a
 * different ID, 1792 instead of 1784. User-level and scheme-level stream modulation are therefore
 * separate attributes.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNUserStream : IEvteTixWLANNUserStream, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WLANNPPDUModulation Modulation
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNPPDUModulation>(this, 1792L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNPPDUModulation>(this, 1792L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which is null until assigned because the constructor sets only
        /// Core and Parent.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNUserStream(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixWLANNUserStream Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNUserStream(parent, core);
        }
    }
}
