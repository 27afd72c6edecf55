/*
 * Exposes the CCDF peak as a read-only double pulled from Core on every read. The object itself
 * holds only its Core, its parent and its repeated-capability names.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMASignalAnalysisCCDF : IRsDSADOCSIS31OFDMASignalAnalysisCCDF, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public double Peak
        {
            get
            {
                return Core.GetAttributeDouble(this, 673);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey and is null until the key is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created by the CCDF property of the signal-analysis node, which passes itself as parent
        /// and shares its Core.
        /// </summary>
        internal RsDSADOCSIS31OFDMASignalAnalysisCCDF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMASignalAnalysisCCDF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMASignalAnalysisCCDF(parent, core);
        }
    }
}
