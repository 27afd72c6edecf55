using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTC class  provides methods for configuring DL allocations for eMTC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTC : IEvteTixEUTRADLeMTC , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEUTRADLeMTCDCI _evteTixEUTRADLeMTCDCI;
        /// <summary>
		/// Returns the allocation number used for the configured DL allocation according to the settings of the overall
		/// transmitter configuration.
		/// </summary>
		public int AllocationNumber
		{
			// Read-only attribute 4300. Each call queries the instrument again; nothing is cached
			// locally.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4300); }
		}
        public IEvteTixEUTRADLeMTCDCI EUTRADLeMTCDCI
        {
            get
            {
                // Created lazily on first access and then reused. Every later read returns the
                // same child, which shares this object's Core and has this object as its parent.
                return _evteTixEUTRADLeMTCDCI ?? (_evteTixEUTRADLeMTCDCI = new EvteTixEUTRADLeMTCDCI(this, Core));
            }

        }
		/// <summary>
		/// Returns the number of eMTC DL allocations, see 'Allocation Overview'.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLeMTCAllocation,RepCapAllocationDL> EUTRADLeMTCAllocation  { get; }

        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets an identifier for this particular instance that was created with Item method.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent interface to this object in the containment hierarchy.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        /// <summary>
        /// Shared core used for all attribute traffic. The constructor passes it on to the
        /// allocation group, so children talk through the same session.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent must be set before any attribute access, because attribute calls identify the
        /// target by walking the Parent chain from this object.
        /// </summary>
        internal EvteTixEUTRADLeMTC(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
			// The group name "AllocationDL" selects which repeated-capability keys are valid. Each
			// item is built through EvteTixEUTRADLeMTCAllocation.Create with this object as its
			// parent.
			EUTRADLeMTCAllocation = new RepCapGroup<IEvteTixEUTRADLeMTCAllocation, RepCapAllocationDL>( "AllocationDL", this, EvteTixEUTRADLeMTCAllocation.Create, core);
        }

        /// <summary>
        /// Factory used by the owning group; it only forwards to the internal constructor.
        /// </summary>
        internal static IEvteTixEUTRADLeMTC Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTC(parent, core);
        }
    }
}
