/*
 * Reads the BER figures for the IUC group from Core: pre- and post-LDPC values plus their total
 * bit counts. Each is a read-only double fetched anew on every access, with its own attribute id.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAErrorAnalysisBERIUC : IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Nothing is stored here. A rate and its bit total come from two separate Core calls, so
        /// they are not read together as one snapshot.
        /// </summary>
        public double PreLDPC
        {
            get
            {
                return Core.GetAttributeDouble(this, 646);
            }
        }

        public double PreLDPCTotalBits
        {
            get
            {
                return Core.GetAttributeDouble(this, 647);
            }
        }

        public double PostLDPC
        {
            get
            {
                return Core.GetAttributeDouble(this, 648);
            }
        }

        public double PostLDPCTotalBits
        {
            get
            {
                return Core.GetAttributeDouble(this, 649);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Built by the BERIUC property of the error-analysis object, which passes itself as parent
        /// and shares its Core.
        /// </summary>
        internal RsDSADOCSIS31OFDMAErrorAnalysisBERIUC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAErrorAnalysisBERIUC(parent, core);
        }
    }
}
