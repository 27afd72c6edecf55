/*
 * Holds three alarm thresholds, each a double read and written through the shared Core under its
 * own attribute id. The configuration node builds it lazily and passes itself as parent, so Parent
 * leads back up to that node. No value is cached here; every get and set goes to Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30ConfigurationAlarmThresholds : IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal BeldeToEuroDOCSIS30ConfigurationAlarmThresholds(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public double RMSMEROverall
        {
            get { return this.Core.GetAttributeDouble(this, 56L); }
            // Getter and setter use the same id, as do the two BER thresholds below with their own
            // ids.
            set { this.Core.SetAttributeDouble(this, 56L, value); }
        }

        /// <summary />
        public double BERPreReedSolomon
        {
            get { return this.Core.GetAttributeDouble(this, 57L); }
            set { this.Core.SetAttributeDouble(this, 57L, value); }
        }

        /// <summary />
        public double BERPostReedSolomon
        {
            get { return this.Core.GetAttributeDouble(this, 58L); }
            set { this.Core.SetAttributeDouble(this, 58L, value); }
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
            // Name returns RepCapKey, which the lazy getter that creates this node doesn't set, so
            // it stays null until assigned elsewhere.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        internal static IBeldeToEuroDOCSIS30ConfigurationAlarmThresholds Create(IRepCapValue parent, Core core)
        {
            // Create matches the parent-plus-core factory signature used elsewhere, and only calls
            // the constructor.
            return new BeldeToEuroDOCSIS30ConfigurationAlarmThresholds(parent, core);
        }
    }
}
