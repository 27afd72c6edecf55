/*
 * Groups the error analysis settings and results: bit error and codeword error results sit in two
 * child nodes built on first use, each with this node as parent and the same Core. The remaining
 * members read or write one attribute id each through Core, elapsed time and processed blocks
 * being read-only. Reset fires a valueless attribute event.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ErrorAnalysis : IRsDSADOCSIS30ErrorAnalysis, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until BER or CER is first read, then holds that child for this node's lifetime.
        /// </summary>
        private IRsDSADOCSIS30ErrorAnalysisBER ber;
        private IRsDSADOCSIS30ErrorAnalysisCER cer;

        internal RsDSADOCSIS30ErrorAnalysis(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public IRsDSADOCSIS30ErrorAnalysisBER BER
        {
            // First read constructs the child and stores it; later reads return that same
            // instance.
            get { return this.ber ?? (this.ber = new RsDSADOCSIS30ErrorAnalysisBER(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30ErrorAnalysisCER CER
        {
            get { return this.cer ?? (this.cer = new RsDSADOCSIS30ErrorAnalysisCER(this, this.Core)); }
        }

        /// <summary />
        public double ElapsedTime
        {
            // Read-only; each read asks Core again, nothing is cached.
            get { return this.Core.GetAttributeDouble(this, 97L); }
        }

        /// <summary />
        public double BlocksProcessed
        {
            // Returned as a double even though it is a block count.
            get { return this.Core.GetAttributeDouble(this, 98L); }
        }

        /// <summary />
        public TestDepth TestDepth
        {
            get { return this.Core.GetAttributeEnum<TestDepth>(this, 99L); }
            // Each enum setting uses one id for get and set, so a get reads back what a set wrote.
            set { this.Core.SetAttributeEnum<TestDepth>(this, 99L, value); }
        }

        /// <summary />
        public ErrorAnalysisMode Mode
        {
            get { return this.Core.GetAttributeEnum<ErrorAnalysisMode>(this, 100L); }
            set { this.Core.SetAttributeEnum<ErrorAnalysisMode>(this, 100L, value); }
        }

        /// <summary />
        public BERSource BERSource
        {
            get { return this.Core.GetAttributeEnum<BERSource>(this, 101L); }
            set { this.Core.SetAttributeEnum<BERSource>(this, 101L, value); }
        }

        /// <summary />
        public TestDepthSource TestDepthProgressionSource
        {
            get { return this.Core.GetAttributeEnum<TestDepthSource>(this, 102L); }
            set { this.Core.SetAttributeEnum<TestDepthSource>(this, 102L, value); }
        }

        /// <summary />
        public string RepCapName { get; set; }

        /// <summary />
        public string RepCapKey { get; set; }

        /// <summary />
        public IRepCapValue Parent { get; set; }

        /// <summary />
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary />
        public void Reset()
        {
            // Reset fires a valueless attribute event through Core.
            this.Core.SetAttributeEvent(this, 96L);
        }

        internal static IRsDSADOCSIS30ErrorAnalysis Create(IRepCapValue parent, Core core)
        {
            return new RsDSADOCSIS30ErrorAnalysis(parent, core);
        }
    }
}
