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
    public class EvteTixEUTRADLNBIoT : IEvteTixEUTRADLNBIoT, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// The DCI group is created lazily on first access and cached, without locking.
        /// </summary>
        private IEvteTixEUTRADLNBIoTDCI _evteTixEUTRADLNBIoTDCI;

        /// <summary>Returns a nested RepeatedCapability object that contains allocation configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLNBIoTAllocation, RepCapAllocationDL> EUTRADLNBIoTAllocation { get; private set; }

        /// <summary>
        /// Returns a nested NamedGroup object that contains DCI configurations.
        /// </summary>
        public IEvteTixEUTRADLNBIoTDCI EUTRADLNBIoTDCI { get { return this._evteTixEUTRADLNBIoTDCI ?? (this._evteTixEUTRADLNBIoTDCI = new EvteTixEUTRADLNBIoTDCI(this, Core)); } }

        /// <summary>
        /// This is read-only, so the allocation count is only reported and cannot be set here.
        /// </summary>
        public int AllocationNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 4234L);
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
        internal EvteTixEUTRADLNBIoT(IRepCapValue parent, Core core)
        {
            // Core is set before the allocation group is built and before the lazy DCI getter can
            // use it.
            Core = core;
            this.Parent = parent;
            // This uses the same "AllocationDL" name as the LTE subframe, but it is scoped to this
            // NB-IoT object.
            EUTRADLNBIoTAllocation = new RepCapGroup<IEvteTixEUTRADLNBIoTAllocation, RepCapAllocationDL>("AllocationDL", this, EvteTixEUTRADLNBIoTAllocation.Create, core);
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLNBIoT class
        /// </summary>
        internal static IEvteTixEUTRADLNBIoT Create(IRepCapValue parent, Core core)
        {
            // This factory matches the group creator signature.
            return new EvteTixEUTRADLNBIoT(parent, core);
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
