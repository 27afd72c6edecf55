using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLNBIoTNPDSCH class provides methods for configuring NB-IoT PDSCHs in DL allocations.
    /// You can generate DL allocations for all transport channels but you can only generate one DL NB-IoT PDSCH per allocation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLNBIoTNPDSCH : IEvteTixEUTRADLNBIoTNPDSCH , IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		/// Returns the resource allocation field used for the configured DL NB-IoT PDSCH according to the settings of the overall
		/// transmitter configuration. Scheduling information is read out in one of three different formats 0, 1 or 2. For allocated
		/// resources the field is 0. The fields for the other resource allocations have the following meanings: - 0 < field < x: index
		/// of the CCE or DCI subframe repetition number you need to start the resource search - x <= field <= y: scheduling format 0 -
		/// y < field <= z: scheduling format 1 - z< field <= 37: scheduling format 2 - 37 < field <= 67: scheduling format X - 67 <
		/// field: no resources for NB-IoT PDSCH allocated
		/// </summary>
		public int ResourceAssignmentField
		{
			// Read-only: there is no setter, so the instrument derives this value and callers can
			// only query it. The attribute is addressed through this object's repeated-capability
			// chain, not as a global value.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4299); }
		}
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
        /// All attribute reads and writes go through this shared core. It is assigned once in the
        /// constructor and never replaced here.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            // Name mirrors RepCapKey, so it is null until the key is assigned after construction.
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLNBIoTNPDSCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory handed to repeated-capability groups so they can build instances without
        /// reaching the internal constructor directly.
        /// </summary>
        internal static IEvteTixEUTRADLNBIoTNPDSCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLNBIoTNPDSCH(parent, core);
        }
    }
}
