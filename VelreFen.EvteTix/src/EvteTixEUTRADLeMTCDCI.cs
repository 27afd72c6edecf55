using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCI class provides methods for generating eMTC Downlink Control Infomation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCI : IEvteTixEUTRADLeMTCDCI , IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		/// Defines the number of DL DCI allocations.
		/// </summary>
		public int AllocationsNumber
		{
			// Both getter and setter use attribute 4301, so a value that is set is read back from
			// the instrument and not from a local field.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4301); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4301, value); }
		}
		/// <summary>
		/// Returns the number of eMTC DL DCI allocations, see 'Allocation Overview'.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLeMTCDCIAllocation,RepCapAllocationDL> EUTRADLeMTCDCIAllocation  { get; }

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
        /// Shared core, also passed to the DCI allocation group created in the constructor.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCDCI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
			// This reuses the same "AllocationDL" repeated-capability name as the eMTC allocation
			// group, but it is scoped under the DCI object, so its items address DCI allocations.
			EUTRADLeMTCDCIAllocation = new RepCapGroup<IEvteTixEUTRADLeMTCDCIAllocation, RepCapAllocationDL>( "AllocationDL", this, EvteTixEUTRADLeMTCDCIAllocation.Create, core);
        }

        /// <summary>
        /// Factory forwarding to the internal constructor; the eMTC object does not call it and
        /// builds this class directly instead.
        /// </summary>
        internal static IEvteTixEUTRADLeMTCDCI Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCI(parent, core);
        }
    }
}
