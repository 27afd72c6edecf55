/*
 * Groups the analysis nodes of one DOCSIS 3.0 measurement: eight child nodes are each built lazily
 * with this node as parent and the same Core, while the Trace group is built eagerly in the
 * constructor. Every child receives this Core, so all attribute reads and writes below this node
 * go through one object. Enable is the node's only direct action and fires a valueless attribute
 * event.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30 : IRsDSADOCSIS30, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of these eight fields is null until its property is first read, then holds that
        /// child for the node's lifetime.
        /// </summary>
        private IRsDSADOCSIS30Status status;
        private IRsDSADOCSIS30MER mer;
        private IRsDSADOCSIS30ErrorAnalysis errorAnalysis;
        private IRsDSADOCSIS30Constellation constellation;
        private IRsDSADOCSIS30SignalAnalysis signalAnalysis;
        private IRsDSADOCSIS30ChannelAnalysis channelAnalysis;
        private IRsDSADOCSIS30AcquisitionLog acquisitionLog;
        private IRsDSADOCSIS30Configuration configuration;

        internal RsDSADOCSIS30(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Trace has no setter, so it is assigned once here; the group is named "Trace", has
            // this node as parent, and gets RsDSADOCSIS30Trace.Create as the factory it calls to
            // build trace nodes.
            this.Trace = new RepCapGroup<IRsDSADOCSIS30Trace, RepCapTrace>("Trace", this, new CreateClass(RsDSADOCSIS30Trace.Create), core);
        }

        /// <summary />
        public IRsDSADOCSIS30Status Status
        {
            // Same lazy pattern for every child: the first read constructs it directly, not via
            // its Create, and stores it; later reads return the stored instance.
            get { return this.status ?? (this.status = new RsDSADOCSIS30Status(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30MER MER
        {
            get { return this.mer ?? (this.mer = new RsDSADOCSIS30MER(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30ErrorAnalysis ErrorAnalysis
        {
            get { return this.errorAnalysis ?? (this.errorAnalysis = new RsDSADOCSIS30ErrorAnalysis(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30Constellation Constellation
        {
            get { return this.constellation ?? (this.constellation = new RsDSADOCSIS30Constellation(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30SignalAnalysis SignalAnalysis
        {
            get { return this.signalAnalysis ?? (this.signalAnalysis = new RsDSADOCSIS30SignalAnalysis(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30ChannelAnalysis ChannelAnalysis
        {
            get { return this.channelAnalysis ?? (this.channelAnalysis = new RsDSADOCSIS30ChannelAnalysis(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30AcquisitionLog AcquisitionLog
        {
            get { return this.acquisitionLog ?? (this.acquisitionLog = new RsDSADOCSIS30AcquisitionLog(this, this.Core)); }
        }

        /// <summary />
        public IRsDSADOCSIS30Configuration Configuration
        {
            get { return this.configuration ?? (this.configuration = new RsDSADOCSIS30Configuration(this, this.Core)); }
        }

        /// <summary />
        public RepCapGroup<IRsDSADOCSIS30Trace, RepCapTrace> Trace { get; }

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

        /// <summary />
        public void Enable()
        {
            // Enable fires a valueless attribute event through Core.
            this.Core.SetAttributeEvent(this, 142L);
        }

        internal static IRsDSADOCSIS30 Create(IRepCapValue parent, Core core)
        {
            // Create only calls the constructor; its parent-plus-core signature matches the
            // factory shape passed to RepCapGroup for Trace.
            return new RsDSADOCSIS30(parent, core);
        }
    }
}
