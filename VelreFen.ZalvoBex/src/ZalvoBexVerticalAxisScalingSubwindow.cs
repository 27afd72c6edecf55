/*
 * Holds the display scaling of one subwindow. It has the same Scaling, ReferenceValue and
 * ScalingMode settings as its parent window node, under ids 73 to 75, plus reference level
 * position, Y range and grid spacing under 76 to 78. Each property forwards both accessors to Core
 * with one id and this node, so nothing is stored here. This node is the leaf of the vertical-axis
 * tree and owns no further group.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVerticalAxisScalingSubwindow : IZalvoBexVerticalAxisScalingSubwindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexVerticalAxisScalingSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory handed to the Subwindow group in ZalvoBexVerticalAxisScaling.
        /// </summary>
        internal static IZalvoBexVerticalAxisScalingSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexVerticalAxisScalingSubwindow(parent, core);
        }

        /// <summary>
        /// It uses id 73 rather than the parent's 70, so this setting is addressed separately from
        /// the window-level Scaling.
        /// </summary>
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>((IVINET.Internal.IRepCapValue) this, 73);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>((IVINET.Internal.IRepCapValue) this, 73, value);
            }
        }

        public double ReferenceValue
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 74);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 74, value);
            }
        }

        public AbsRel ScalingMode
        {
            get
            {
                return Core.GetAttributeEnum<AbsRel>((IVINET.Internal.IRepCapValue) this, 75);
            }
            set
            {
                Core.SetAttributeEnum<AbsRel>((IVINET.Internal.IRepCapValue) this, 75, value);
            }
        }

        /// <summary>
        /// ReferenceLevelPosition, YRange and GridSpacing (76 to 78) appear in this document only
        /// at the subwindow level, not on ZalvoBexVerticalAxisScaling.
        /// </summary>
        public double ReferenceLevelPosition
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 76);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 76, value);
            }
        }

        public double YRange
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 77);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 77, value);
            }
        }

        public double GridSpacing
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 78);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 78, value);
            }
        }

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

        /// <summary>
        /// Name returns RepCapKey.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
