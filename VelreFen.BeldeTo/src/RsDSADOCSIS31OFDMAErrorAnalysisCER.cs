/*
 * Exposes the CER results for the OFDMA error analysis: one settable codeword-length filter and
 * five read-only doubles. All of them go through Core with fixed attribute ids, and nothing is
 * cached locally.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAErrorAnalysisCER : IRsDSADOCSIS31OFDMAErrorAnalysisCER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The filter is the only writable attribute in this class. Its getter reads the current
        /// setting back from Core rather than a stored copy.
        /// </summary>
        public CodewordLength CodewordLengthFilter
        {
            get
            {
                return Core.GetAttributeEnum<CodewordLength>(this, 650);
            }
            set
            {
                Core.SetAttributeEnum<CodewordLength>(this, 650, value);
            }
        }

        /// <summary>
        /// This PostLDPC uses a different attribute id from the property of the same name in the
        /// BERIUC class, so the two read different attributes.
        /// </summary>
        public double PostLDPC
        {
            get
            {
                return Core.GetAttributeDouble(this, 651);
            }
        }

        public double PostLDPCCodewordErrors
        {
            get
            {
                return Core.GetAttributeDouble(this, 652);
            }
        }

        public double AverageLDPCIterations
        {
            get
            {
                return Core.GetAttributeDouble(this, 653);
            }
        }

        public double AvgPayloadPerCodewordPerIUC
        {
            get
            {
                return Core.GetAttributeDouble(this, 654);
            }
        }

        public double CodewordCoverageIUC
        {
            get
            {
                return Core.GetAttributeDouble(this, 655);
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
        /// Created lazily by the CER property of the error-analysis node, with that node as parent.
        /// </summary>
        internal RsDSADOCSIS31OFDMAErrorAnalysisCER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAErrorAnalysisCER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAErrorAnalysisCER(parent, core);
        }
    }
}
