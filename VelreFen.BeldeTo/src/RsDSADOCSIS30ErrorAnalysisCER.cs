/*
 * Exposes codeword error results as read-only doubles, each fetched from the shared Core under its
 * own attribute id on every get. The error analysis node builds it lazily with itself as parent.
 * The node has no setters and no actions.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30ErrorAnalysisCER : IRsDSADOCSIS30ErrorAnalysisCER, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSADOCSIS30ErrorAnalysisCER(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public double Corrected
        {
            // Corrected and Uncorrected read ids apart from the codeword counts below.
            get { return this.Core.GetAttributeDouble(this, 91L); }
        }

        /// <summary />
        public double Uncorrected
        {
            get { return this.Core.GetAttributeDouble(this, 92L); }
        }

        /// <summary />
        public double TotalCodewords
        {
            // Counts come back as doubles, like every value here.
            get { return this.Core.GetAttributeDouble(this, 93L); }
        }

        /// <summary />
        public double CorrectedCodewords
        {
            get { return this.Core.GetAttributeDouble(this, 94L); }
        }

        /// <summary />
        public double UncorrectedCodewords
        {
            get { return this.Core.GetAttributeDouble(this, 95L); }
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
            // Name returns RepCapKey, null until the key is set.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        internal static IRsDSADOCSIS30ErrorAnalysisCER Create(IRepCapValue parent, Core core)
        {
            return new RsDSADOCSIS30ErrorAnalysisCER(parent, core);
        }
    }
}
