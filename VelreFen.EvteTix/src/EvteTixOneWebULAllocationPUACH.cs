/*
 * Holds the PUACH settings of one uplink allocation as a repeated-capability node. Each property
 * reads or writes one Core attribute, keyed by this node and an id from 8768 to 8774.
 * NumOfCodewords and Conflict have no setter, so callers can only read them. A per-user group
 * built in the constructor creates EvteTixOneWebULAllocationPUACHUser nodes through their Create
 * method. The parent allocation builds this object lazily through its ULAllocationPUACH property.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the PUACH parameters of an uplink allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUACH : IEvteTixOneWebULAllocationPUACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 8768L); }
            set { Core.SetAttributeBoolean(this, 8768L, value); }
        }

        public int Delta
        {
            // Within this class, only this node and the id reach Core, so two properties given the
            // same id would read and write the same value.
            get { return Core.GetAttributeInt(this, 8769L); }
            set { Core.SetAttributeInt(this, 8769L, value); }
        }

        public int NumOfCodewords
        {
            get { return Core.GetAttributeInt(this, 8770L); }
        }

        /// <summary>
        /// This Power has its own id, distinct from the allocation's Power, so the two are set
        /// independently.
        /// </summary>
        public double Power
        {
            get { return Core.GetAttributeDouble(this, 8771L); }
            set { Core.SetAttributeDouble(this, 8771L, value); }
        }

        public bool Conflict
        {
            get { return Core.GetAttributeBoolean(this, 8772L); }
        }

        public int CyclicShiftField
        {
            get { return Core.GetAttributeInt(this, 8773L); }
            set { Core.SetAttributeInt(this, 8773L, value); }
        }

        public int nDMRS
        {
            get { return Core.GetAttributeInt(this, 8774L); }
            set { Core.SetAttributeInt(this, 8774L, value); }
        }

        public RepCapGroup<IEvteTixOneWebULAllocationPUACHUser, RepCapOneWebUser> User { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocationPUACH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group receives this node as parent, so every user node created through it points
            // back here.
            User = new RepCapGroup<IEvteTixOneWebULAllocationPUACHUser, RepCapOneWebUser>("OneWebUser", this, new CreateClass(EvteTixOneWebULAllocationPUACHUser.Create), core);
        }

        internal static IEvteTixOneWebULAllocationPUACH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUACH(parent, core);
        }
    }
}
