using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Ivi;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a Repeated Capability class and its properties and methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLNBIoTDCI : IEvteTixEUTRADLNBIoTDCI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>Returns a nested RepeatedCapability object that contains allocation configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLNBIoTDCIAllocation, RepCapAllocationDL> EUTRADLNBIoTDCIAllocation { get; private set; }

        /// <summary>
        /// Unlike the parent's AllocationNumber, this count is writable. It is not tied here to the
        /// number of entries in the group.
        /// </summary>
        public int AllocationsNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 4235L);
            }
            set
            {
                Core.SetAttributeInt(this, 4235L, value);
            }
        }

        #region RepCaps
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Returns the parent verb.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Returns the API core.
        /// </summary>
        internal Core Core { get; set; }

        #region Constructor
        /// <summary>
        /// Initializes the VI.NET Attributes class with its associated parent and core.
        /// </summary>
        internal EvteTixEUTRADLNBIoTDCI(IRepCapValue parent, Core core)
        {
            // Core and Parent are set before the group is built, because the group captures both.
            Core = core;
            this.Parent = parent;
            // The "AllocationDL" name is also used by the parent's allocation group. Each group is
            // still scoped by its own parent.
            EUTRADLNBIoTDCIAllocation = new RepCapGroup<IEvteTixEUTRADLNBIoTDCIAllocation, RepCapAllocationDL>("AllocationDL", this, EvteTixEUTRADLNBIoTDCIAllocation.Create, core);
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLNBIoTDCI class
        /// </summary>
        internal static IEvteTixEUTRADLNBIoTDCI Create(IRepCapValue parent, Core core)
        {
            // Callers reach this object through the lazy property on the NB-IoT object.
            return new EvteTixEUTRADLNBIoTDCI(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey.
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
