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
    public class EvteTixEUTRADLSubframe : IEvteTixEUTRADLSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>Returns a nested RepeatedCapability object that contains user configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLUser, RepCapUser> EUTRADLUser { get; private set; }
        /// <summary>Returns a nested RepeatedCapability object that contains allocation configurations.</summary>
        public RepCapGroup<IEvteTixEUTRADLAllocation, RepCapAllocationDL> EUTRADLAllocation { get; private set; }

        /// <summary>
        /// The cyclic prefix is stored as an enum attribute. The enum values must match what Core
        /// maps for this ID.
        /// </summary>
        public EUTRASubframeCyclicPrefix CyclicPrefix
        {
            get
            {
                return Core.GetAttributeEnum<EUTRASubframeCyclicPrefix>(this, 4196L);
            }
            set
            {
                Core.SetAttributeEnum<EUTRASubframeCyclicPrefix>(this, 4196L, value);
            }
        }

        /// <summary>
        /// This is a plain int attribute. It is not linked in this class to the number of entries
        /// in EUTRADLAllocation.
        /// </summary>
        public int UsedAllocations
        {
            get
            {
                return Core.GetAttributeInt(this, 4197L);
            }
            set
            {
                Core.SetAttributeInt(this, 4197L, value);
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
        internal EvteTixEUTRADLSubframe(IRepCapValue parent, Core core)
        {
            // Core and Parent are assigned before the nested groups are built, because the groups
            // are given this object and core as their parent context.
            Core = core;
            this.Parent = parent;
            // The string "User" is the repeated capability name the group registers. Renaming it
            // changes how instances are looked up.
            EUTRADLUser = new RepCapGroup<IEvteTixEUTRADLUser, RepCapUser>("User", this, EvteTixEUTRADLUser.Create, core);
            // The "AllocationDL" name is shared with the NB-IoT allocation groups. Each group is
            // still scoped by its own parent object.
            EUTRADLAllocation = new RepCapGroup<IEvteTixEUTRADLAllocation, RepCapAllocationDL>("AllocationDL", this, EvteTixEUTRADLAllocation.Create, core);
        }
        /// <summary>
        /// Creates an instance of the EvteTixEUTRADLSubframe class
        /// </summary>
        internal static IEvteTixEUTRADLSubframe Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLSubframe(parent, core);
        }
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
        /// <summary>
        /// Returns the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        #endregion
    }
}
