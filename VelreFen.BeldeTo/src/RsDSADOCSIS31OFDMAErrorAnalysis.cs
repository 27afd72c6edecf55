/*
 * Presents error-analysis results and controls. Counters such as elapsed time, blocks processed
 * and bursts expected or received are read-only doubles fetched from Core on each read. The test
 * depth, mode and source selectors are enum attributes, and Reset is an event that carries no
 * value. The BERIUC and CER result groups are child nodes created on first access, each with this
 * object as parent and the same Core.
 */
namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAErrorAnalysis : IRsDSADOCSIS31OFDMAErrorAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both child fields start null and are filled by their properties the first time each is
        /// read; later reads return the cached instance.
        /// </summary>
        private IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC _rsDSADOCSIS31OFDMAErrorAnalysisBERIUC;
        private IRsDSADOCSIS31OFDMAErrorAnalysisCER _rsDSADOCSIS31OFDMAErrorAnalysisCER;

        public IRsDSADOCSIS31OFDMAErrorAnalysisBERIUC BERIUC
        {
            get
            {
                return this._rsDSADOCSIS31OFDMAErrorAnalysisBERIUC ?? (this._rsDSADOCSIS31OFDMAErrorAnalysisBERIUC = new RsDSADOCSIS31OFDMAErrorAnalysisBERIUC(this, this.Core));
            }
        }

        public IRsDSADOCSIS31OFDMAErrorAnalysisCER CER
        {
            get
            {
                return this._rsDSADOCSIS31OFDMAErrorAnalysisCER ?? (this._rsDSADOCSIS31OFDMAErrorAnalysisCER = new RsDSADOCSIS31OFDMAErrorAnalysisCER(this, this.Core));
            }
        }

        /// <summary>
        /// Reset sends only an event id with no arguments. It does not touch the cached BERIUC or
        /// CER objects, whose getters read from Core on every access.
        /// </summary>
        public void Reset()
        {
            Core.SetAttributeEvent(this, 656);
        }

        /// <summary>
        /// None of the counters is cached here. Each read is a fresh Core.GetAttributeDouble call,
        /// so successive reads can return different values.
        /// </summary>
        public double ElapsedTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 657);
            }
        }

        public double BlocksProcessed
        {
            get
            {
                return Core.GetAttributeDouble(this, 658);
            }
        }

        public double BurstsExpected
        {
            get
            {
                return Core.GetAttributeDouble(this, 659);
            }
        }

        public double BurstsReceived
        {
            get
            {
                return Core.GetAttributeDouble(this, 660);
            }
        }

        public TestDepth TestDepth
        {
            get
            {
                return Core.GetAttributeEnum<TestDepth>(this, 661);
            }
            set
            {
                Core.SetAttributeEnum<TestDepth>(this, 661, value);
            }
        }

        public ErrorAnalysisMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<ErrorAnalysisMode>(this, 662);
            }
            set
            {
                Core.SetAttributeEnum<ErrorAnalysisMode>(this, 662, value);
            }
        }

        /// <summary>
        /// Property names and their enum types do not match one to one. TestDepthSource uses
        /// BERSource, and TestDepthProgressionSource uses TestDepthSource, so check the type and
        /// not the name when setting them.
        /// </summary>
        public BERSource TestDepthSource
        {
            get
            {
                return Core.GetAttributeEnum<BERSource>(this, 663);
            }
            set
            {
                Core.SetAttributeEnum<BERSource>(this, 663, value);
            }
        }

        public TestDepthSource TestDepthProgressionSource
        {
            get
            {
                return Core.GetAttributeEnum<TestDepthSource>(this, 664);
            }
            set
            {
                Core.SetAttributeEnum<TestDepthSource>(this, 664, value);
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

        internal RsDSADOCSIS31OFDMAErrorAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAErrorAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAErrorAnalysis(parent, core);
        }
    }
}
