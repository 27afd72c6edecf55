/*
 * Covers per-window display scaling: a one-shot autoscale event and three settings through Core
 * ids 69 to 72, plus a "Subwindow" group. The subwindow nodes repeat Scaling, ReferenceValue and
 * ScalingMode under their own ids 73 to 75. Because the ids differ, a window-level write here and
 * a subwindow-level write there are separate Core calls, and this class does not keep them in
 * step.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Per-window display scaling node, created through the Window group in ZalvoBexVerticalAxis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVerticalAxisScaling : IZalvoBexVerticalAxisScaling, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexVerticalAxisScaling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is created in the constructor with
            // ZalvoBexVerticalAxisScalingSubwindow.Create, so Subwindow can be used right after
            // this node is built.
            Subwindow = new IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScalingSubwindow, RepCapSubwindow>("Subwindow", this, ZalvoBexVerticalAxisScalingSubwindow.Create, core);
        }

        internal static IZalvoBexVerticalAxisScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexVerticalAxisScaling(parent, core);
        }

        /// <summary>
        /// Sends event 69 with no value through Core.SetAttributeEvent, not as a direct Core.IO
        /// write like the marker methods.
        /// </summary>
        public void AutoscaleOnce()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 69);
        }

        /// <summary>
        /// The property shares its name with the enum type Scaling; C# resolves the generic
        /// arguments in the getter and setter to the type.
        /// </summary>
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>((IVINET.Internal.IRepCapValue) this, 70);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>((IVINET.Internal.IRepCapValue) this, 70, value);
            }
        }

        public double ReferenceValue
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 71);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 71, value);
            }
        }

        public AbsRel ScalingMode
        {
            get
            {
                return Core.GetAttributeEnum<AbsRel>((IVINET.Internal.IRepCapValue) this, 72);
            }
            set
            {
                Core.SetAttributeEnum<AbsRel>((IVINET.Internal.IRepCapValue) this, 72, value);
            }
        }

        /// <summary>
        /// The private setter means only the constructor assigns the group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScalingSubwindow, RepCapSubwindow> Subwindow { get; private  set; }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name {get { return RepCapKey; }}
    }
}
