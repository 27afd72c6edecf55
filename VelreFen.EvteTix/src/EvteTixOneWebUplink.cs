/*
 * Forms the root of the uplink tree shown here. It reads general signal figures from Core, lets
 * callers set cell identity, frame offset and the enable state, and can trigger a reset of all
 * subframes. Reference-signal, PRACH and PUCCH helpers are created on first read and cached. Two
 * repeated-capability groups built in the constructor create cell nodes and user-equipment nodes;
 * each cell owns a subframe group, and each subframe owns an allocation group. Values go through
 * the Core passed to the constructor, which this node hands to its helpers and groups.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the OneWeb standard uplink
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebUplink : IEvteTixOneWebUplink, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of these fields stays null until its property is first read; the helper created
        /// then keeps this node as parent.
        /// </summary>
        private IEvteTixOneWebULReferenceSignal _evteTixOneWebULReferenceSignal;
        private IEvteTixOneWebULPRACH _evteTixOneWebULPRACH;
        private IEvteTixOneWebULPUCCH _evteTixOneWebULPUCCH;

        public IEvteTixOneWebULReferenceSignal ULReferenceSignal
        {
            get { return _evteTixOneWebULReferenceSignal ?? (_evteTixOneWebULReferenceSignal = new EvteTixOneWebULReferenceSignal(this, Core)); }
        }

        public IEvteTixOneWebULPRACH ULPRACH
        {
            get { return _evteTixOneWebULPRACH ?? (_evteTixOneWebULPRACH = new EvteTixOneWebULPRACH(this, Core)); }
        }

        public IEvteTixOneWebULPUCCH ULPUCCH
        {
            get { return _evteTixOneWebULPUCCH ?? (_evteTixOneWebULPUCCH = new EvteTixOneWebULPUCCH(this, Core)); }
        }

        public OneWebULBw Bandwidth
        {
            // Bandwidth through CyclicPrefix have getters only, so this class offers no way to set
            // them and returns whatever Core reports on each read.
            get { return Core.GetAttributeEnum<OneWebULBw>(this, 8726L); }
        }

        public int FFTSize
        {
            get { return Core.GetAttributeInt(this, 8727L); }
        }

        public int LeftGuardSubcarriers
        {
            get { return Core.GetAttributeInt(this, 8728L); }
        }

        public int RightGuardSubcarriers
        {
            get { return Core.GetAttributeInt(this, 8729L); }
        }

        public int ResourceBlocks
        {
            get { return Core.GetAttributeInt(this, 8730L); }
        }

        public double OccupiedBandwidth
        {
            get { return Core.GetAttributeDouble(this, 8731L); }
        }

        public int OccupiedSubcarriers
        {
            get { return Core.GetAttributeInt(this, 8732L); }
        }

        public double SampleRate
        {
            get { return Core.GetAttributeDouble(this, 8733L); }
        }

        public OneWebCyclicPrefix CyclicPrefix
        {
            get { return Core.GetAttributeEnum<OneWebCyclicPrefix>(this, 8734L); }
        }

        public int CellID
        {
            // CellID, PhysicalCellIDGroup and PhysicalLayerID are separate attributes; this class
            // sets each on its own and does nothing to keep them consistent.
            get { return Core.GetAttributeInt(this, 8735L); }
            set { Core.SetAttributeInt(this, 8735L, value); }
        }

        public int PhysicalCellIDGroup
        {
            get { return Core.GetAttributeInt(this, 8736L); }
            set { Core.SetAttributeInt(this, 8736L, value); }
        }

        public int PhysicalLayerID
        {
            get { return Core.GetAttributeInt(this, 8737L); }
            set { Core.SetAttributeInt(this, 8737L, value); }
        }

        public int SFNOffset
        {
            get { return Core.GetAttributeInt(this, 8738L); }
            set { Core.SetAttributeInt(this, 8738L, value); }
        }

        public bool CellEnabled
        {
            get { return Core.GetAttributeBoolean(this, 8739L); }
            set { Core.SetAttributeBoolean(this, 8739L, value); }
        }

        public void ResetAllSubframes()
        {
            // This sends an event attribute with no value. Nothing here clears the cached helpers
            // or the cell and UE groups.
            Core.SetAttributeEvent(this, 8740L);
        }

        /// <summary>
        /// Assigned once in the constructor; the group creates cell nodes through
        /// EvteTixOneWebULCell.Create under the "OneWebCell" name.
        /// </summary>
        public RepCapGroup<IEvteTixOneWebULCell, RepCapOneWebCell> ULCell { get; }

        public RepCapGroup<IEvteTixOneWebULUE, RepCapUE> ULUE { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebUplink(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            ULCell = new RepCapGroup<IEvteTixOneWebULCell, RepCapOneWebCell>("OneWebCell", this, new CreateClass(EvteTixOneWebULCell.Create), core);
            // ULUE and each subframe's ULAllocation share the "UserEquipment" name and RepCapUE
            // type, but this group creates EvteTixOneWebULUE nodes, not allocations.
            ULUE = new RepCapGroup<IEvteTixOneWebULUE, RepCapUE>("UserEquipment", this, new CreateClass(EvteTixOneWebULUE.Create), core);
        }

        internal static IEvteTixOneWebUplink Create(IRepCapValue parent, Core core)
        {
            // Create has the same (parent, core) shape as the other Create methods here, which is
            // the form CreateClass wraps.
            return new EvteTixOneWebUplink(parent, core);
        }
    }
}
