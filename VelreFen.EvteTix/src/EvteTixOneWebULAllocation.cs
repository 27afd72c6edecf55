/*
 * Represents one user equipment's uplink allocation within a subframe as a node in a tree of
 * repeated-capability values. Every scalar property is forwarded to the shared Core by passing
 * this node and a numeric attribute id. Child objects for the PUCCH, PUACH and PUSCH parameters
 * are built the first time they are read and then cached; each gets this node as parent and the
 * same Core. Codewords live in a repeated-capability group created in the constructor. The
 * subframe's UserEquipment group produces instances through the static Create method.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the OneWeb uplink functionality of individual user equipment
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocation : IEvteTixOneWebULAllocation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These backing fields stay null until the matching property is first read, then keep that
        /// child for the life of this node.
        /// </summary>
        private IEvteTixOneWebULAllocationPUCCH _evteTixOneWebULAllocationPUCCH;
        private IEvteTixOneWebULAllocationPUACH _evteTixOneWebULAllocationPUACH;
        private IEvteTixOneWebULAllocationPUSCH _evteTixOneWebULAllocationPUSCH;

        public IEvteTixOneWebULAllocationPUCCH ULAllocationPUCCH
        {
            // Each child stores the Core it was given, so reassigning Core here later does not
            // change children that are already cached.
            get { return _evteTixOneWebULAllocationPUCCH ?? (_evteTixOneWebULAllocationPUCCH = new EvteTixOneWebULAllocationPUCCH(this, Core)); }
        }

        public IEvteTixOneWebULAllocationPUACH ULAllocationPUACH
        {
            get { return _evteTixOneWebULAllocationPUACH ?? (_evteTixOneWebULAllocationPUACH = new EvteTixOneWebULAllocationPUACH(this, Core)); }
        }

        public IEvteTixOneWebULAllocationPUSCH ULAllocationPUSCH
        {
            get { return _evteTixOneWebULAllocationPUSCH ?? (_evteTixOneWebULAllocationPUSCH = new EvteTixOneWebULAllocationPUSCH(this, Core)); }
        }

        public OneWebULContentType ContentType
        {
            // Nothing is cached on this side: each get calls Core again with this node and the id,
            // and each set passes the value through unchecked.
            get { return Core.GetAttributeEnum<OneWebULContentType>(this, 8751L); }
            set { Core.SetAttributeEnum<OneWebULContentType>(this, 8751L, value); }
        }

        public int VRBOffset
        {
            get { return Core.GetAttributeInt(this, 8752L); }
            set { Core.SetAttributeInt(this, 8752L, value); }
        }

        public double Power
        {
            // This Power uses its own id, separate from the PUCCH and PUACH Power ids, so writing
            // it does not write those through this code.
            get { return Core.GetAttributeDouble(this, 8753L); }
            set { Core.SetAttributeDouble(this, 8753L, value); }
        }

        public RepCapGroup<IEvteTixOneWebULAllocationCodeword, RepCapCodeWord> Codeword { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The constructor never assigns RepCapKey, so Name stays null until a caller sets
            // RepCapKey.
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Codewords are created lazily by the group through
            // EvteTixOneWebULAllocationCodeword.Create.
            Codeword = new RepCapGroup<IEvteTixOneWebULAllocationCodeword, RepCapCodeWord>("CodeWord", this, new CreateClass(EvteTixOneWebULAllocationCodeword.Create), core);
        }

        internal static IEvteTixOneWebULAllocation Create(IRepCapValue parent, Core core)
        {
            // This method has the (parent, core) shape that CreateClass wraps.
            // EvteTixOneWebULSubframe passes it to its UserEquipment group.
            return new EvteTixOneWebULAllocation(parent, core);
        }
    }
}
