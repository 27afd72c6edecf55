/*
 * Represents one subframe under a cell. It has no attributes of its own and only holds two
 * repeated-capability groups. One group creates EvteTixOneWebULAllocation nodes for user
 * equipment, and the other creates EvteTixOneWebULSubframeSlot nodes. Both use this subframe as
 * parent and the same Core.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the OneWeb uplink functionality of individual subframes
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULSubframe : IEvteTixOneWebULSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public RepCapGroup<IEvteTixOneWebULAllocation, RepCapUE> ULAllocation { get; }

        public RepCapGroup<IEvteTixOneWebULSubframeSlot, RepCapSlot> ULSlot { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULSubframe(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This group uses the same "UserEquipment" name and RepCapUE type as the uplink's ULUE
            // group, but its element type and parent differ.
            ULAllocation = new RepCapGroup<IEvteTixOneWebULAllocation, RepCapUE>("UserEquipment", this, new CreateClass(EvteTixOneWebULAllocation.Create), core);
            ULSlot = new RepCapGroup<IEvteTixOneWebULSubframeSlot, RepCapSlot>("Slot", this, new CreateClass(EvteTixOneWebULSubframeSlot.Create), core);
        }

        internal static IEvteTixOneWebULSubframe Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULSubframe(parent, core);
        }
    }
}
