/*
 * Represents one uplink cell as a repeated-capability node. The enable flag, identifiers,
 * reference-signal values, delta and time delay are read and written through Core with this node
 * and ids from 8741 to 8750. Bandwidth and DuplexingMode have getters only. A subframe group built
 * in the constructor creates EvteTixOneWebULSubframe nodes through their Create method, making
 * this cell their parent. The uplink node's OneWebCell group produces the cells themselves.
 */
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

// ReSharper disable CheckNamespace

namespace VelreFen.EvteTix
{
    // AUTO GENERATED, DO NOT MODIFY BY HAND!

    /// <summary>
    /// Implements the OneWeb uplink functionality of individual cells
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixOneWebULCell : IEvteTixOneWebULCell, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 8741L); }
            set { Core.SetAttributeBoolean(this, 8741L, value); }
        }

        public OneWebULBw Bandwidth
        {
            // There is no setter here, so bandwidth and duplexing mode can only be read at cell
            // level through this class.
            get { return Core.GetAttributeEnum<OneWebULBw>(this, 8742L); }
        }

        public OneWebDuplexing DuplexingMode
        {
            get { return Core.GetAttributeEnum<OneWebDuplexing>(this, 8743L); }
        }

        public int CellPhysicalID
        {
            get { return Core.GetAttributeInt(this, 8744L); }
            set { Core.SetAttributeInt(this, 8744L, value); }
        }

        public int Index
        {
            get { return Core.GetAttributeInt(this, 8745L); }
            set { Core.SetAttributeInt(this, 8745L, value); }
        }

        public int DMRS
        {
            get { return Core.GetAttributeInt(this, 8746L); }
            set { Core.SetAttributeInt(this, 8746L, value); }
        }

        public int SRSConfiguration
        {
            get { return Core.GetAttributeInt(this, 8747L); }
            set { Core.SetAttributeInt(this, 8747L, value); }
        }

        public int CSRS
        {
            get { return Core.GetAttributeInt(this, 8748L); }
            set { Core.SetAttributeInt(this, 8748L, value); }
        }

        public double Deltaf
        {
            get { return Core.GetAttributeDouble(this, 8749L); }
            // Deltaf is the only non-integer setting in this class, so it uses the double accessor
            // pair rather than the int one.
            set { Core.SetAttributeDouble(this, 8749L, value); }
        }

        public int TimeDelay
        {
            get { return Core.GetAttributeInt(this, 8750L); }
            set { Core.SetAttributeInt(this, 8750L, value); }
        }

        public RepCapGroup<IEvteTixOneWebULSubframe, RepCapSubframe> ULSubframe { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixOneWebULCell(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each cell builds its own subframe group, so subframe nodes under different cells are
            // separate objects with different parents.
            ULSubframe = new RepCapGroup<IEvteTixOneWebULSubframe, RepCapSubframe>("Subframe", this, new CreateClass(EvteTixOneWebULSubframe.Create), core);
        }

        internal static IEvteTixOneWebULCell Create(IRepCapValue parent, Core core)
        {
            return new EvteTixOneWebULCell(parent, core);
        }
    }
}
