/*
 * Exposes bit error results as read-only doubles, each fetched from the shared Core under its own
 * attribute id. Nothing is stored here, so every get calls Core again. The node is created lazily
 * by the error analysis node with that node as parent, and it has no actions or setters.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ErrorAnalysisBER : IRsDSADOCSIS30ErrorAnalysisBER, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSADOCSIS30ErrorAnalysisBER(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public double PreViterbi
        {
            // The error rates and their bit totals come in pairs, each under a separate id.
            get { return this.Core.GetAttributeDouble(this, 84L); }
        }

        /// <summary />
        public double PreViterbiTotalBits
        {
            get { return this.Core.GetAttributeDouble(this, 85L); }
        }

        /// <summary />
        public double PostViterbi
        {
            get { return this.Core.GetAttributeDouble(this, 86L); }
        }

        /// <summary />
        public double PostViterbiTotalBits
        {
            get { return this.Core.GetAttributeDouble(this, 87L); }
        }

        /// <summary />
        public double PostReedSolomon
        {
            get { return this.Core.GetAttributeDouble(this, 88L); }
        }

        /// <summary />
        public double PostReedSolomonCorrectedBits
        {
            // Corrected and uncorrected bit counts are doubles too, like every value this node
            // returns.
            get { return this.Core.GetAttributeDouble(this, 89L); }
        }

        /// <summary />
        public double PostReedSolomonUncorrectedBits
        {
            get { return this.Core.GetAttributeDouble(this, 90L); }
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
            // Name mirrors RepCapKey and is null until that key is assigned.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        internal static IRsDSADOCSIS30ErrorAnalysisBER Create(IRepCapValue parent, Core core)
        {
            // Create only calls the constructor and matches the parent-plus-core factory
            // signature.
            return new RsDSADOCSIS30ErrorAnalysisBER(parent, core);
        }
    }
}
