/*
 * Holds the per-user offset and resource-block count beneath a PUACH allocation, each forwarded to
 * Core with this node and its own id. The node has no children. The PUACH object's OneWebUser
 * group creates it through Create, passing the PUACH node as parent.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the user parameters of the PUACH allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUACHUser : IEvteTixOneWebULAllocationPUACHUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int VRBOffset
        {
            get { return Core.GetAttributeInt(this, 8775L); }
            // No range check is done here; the value is passed to Core exactly as given.
            set { Core.SetAttributeInt(this, 8775L, value); }
        }

        public int NumberOfResourceBlocks
        {
            get { return Core.GetAttributeInt(this, 8776L); }
            set { Core.SetAttributeInt(this, 8776L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Only Core and Parent are set; RepCapName and RepCapKey stay null until a caller assigns
        /// them.
        /// </summary>
        internal EvteTixOneWebULAllocationPUACHUser(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixOneWebULAllocationPUACHUser Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUACHUser(parent, core);
        }
    }
}
