/*
 * Models the PUCCH part of one uplink allocation. Format, power and the enable flag are read and
 * written through Core, while RBCount, PhysicalBits and Conflict have getters only. CQI and HARQ
 * sub-objects are created on first access and cached, each with this node as parent and the same
 * Core. An antenna-port group built in the constructor creates
 * EvteTixOneWebULAllocationPUCCHAntennaPort nodes through their Create method. The allocation node
 * reaches this class through its ULAllocationPUCCH property.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the OneWeb uplink functionality of the PUCCH allocation
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULAllocationPUCCH : IEvteTixOneWebULAllocationPUCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This field is null until CQI or HARQ is first read; after that, the same instance is
        /// returned on every read.
        /// </summary>
        private IEvteTixOneWebULAllocationPUCCHCQI _evteTixOneWebULAllocationPUCCHCQI;
        private IEvteTixOneWebULAllocationPUCCHHARQ _evteTixOneWebULAllocationPUCCHHARQ;

        public IEvteTixOneWebULAllocationPUCCHCQI CQI
        {
            get { return _evteTixOneWebULAllocationPUCCHCQI ?? (_evteTixOneWebULAllocationPUCCHCQI = new EvteTixOneWebULAllocationPUCCHCQI(this, Core)); }
        }

        public IEvteTixOneWebULAllocationPUCCHHARQ HARQ
        {
            get { return _evteTixOneWebULAllocationPUCCHHARQ ?? (_evteTixOneWebULAllocationPUCCHHARQ = new EvteTixOneWebULAllocationPUCCHHARQ(this, Core)); }
        }

        public OneWebAllocationFormat Format
        {
            get { return Core.GetAttributeEnum<OneWebAllocationFormat>(this, 8754L); }
            set { Core.SetAttributeEnum<OneWebAllocationFormat>(this, 8754L, value); }
        }

        public int RBCount
        {
            // Read fresh from Core on every get; there is no local copy that would need updating
            // after Format changes.
            get { return Core.GetAttributeInt(this, 8755L); }
        }

        public int PhysicalBits
        {
            get { return Core.GetAttributeInt(this, 8756L); }
        }

        public double Power
        {
            get { return Core.GetAttributeDouble(this, 8757L); }
            set { Core.SetAttributeDouble(this, 8757L, value); }
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 8758L); }
            set { Core.SetAttributeBoolean(this, 8758L, value); }
        }

        public bool Conflict
        {
            // There is only a getter, so a conflict can be observed here but not cleared through
            // this property.
            get { return Core.GetAttributeBoolean(this, 8759L); }
        }

        public RepCapGroup<IEvteTixOneWebULAllocationPUCCHAntennaPort, RepCapOneWebAntennaPort> AntennaPort { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULAllocationPUCCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built once and exposed through a getter-only property, so this node
            // always hands out the same group instance.
            AntennaPort = new RepCapGroup<IEvteTixOneWebULAllocationPUCCHAntennaPort, RepCapOneWebAntennaPort>("OneWebAntennaPort", this, new CreateClass(EvteTixOneWebULAllocationPUCCHAntennaPort.Create), core);
        }

        internal static IEvteTixOneWebULAllocationPUCCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULAllocationPUCCH(parent, core);
        }
    }
}
