/*
 * Provides the trace data of one repeated-capability node as a read-only sequence of doubles
 * fetched from Core with attribute id 850.
 */
namespace VelreFen.BeldeTo
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSAUSSpecAnTrace : IRsDSAUSSpecAnTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSAUSSpecAnTrace(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IRsDSAUSSpecAnTrace Create(IRepCapValue parent, Core core)
        {
            return new RsDSAUSSpecAnTrace(parent, core);
        }

        public IEnumerable<double> Data
        {
            get
            {
                // Each read of Data asks Core again, so two reads may return different sequences;
                // to work on one snapshot, keep the result of one read.
                return Core.GetAttributeIEnumerable<double>(this, 850);
            }
        }
    }
}
