/*
 * Reads and writes resolution and video bandwidth settings, their auto flags, two ratios and
 * filter choices for one node. Each goes through a typed Core accessor keyed by a fixed attribute
 * id from 98 to 105. The getter and setter of a property share one id, and the value type picks
 * the Core method: double, bool, int or a generic enum call. No value is cached or checked here,
 * so range and coupling rules are whatever Core and the instrument apply.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexBandwidthAndFilter : IZalvoBexBandwidthAndFilter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexBandwidthAndFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IZalvoBexBandwidthAndFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexBandwidthAndFilter(parent, core);
        }

        /// <summary>
        /// RBW (id 98) and RBWAutoEnabled (id 99) are separate attributes, and this class never
        /// writes one when the other is set.
        /// </summary>
        public double RBW
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 98);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 98, value);
            }
        }

        public bool RBWAutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 99);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 99, value);
            }
        }

        public double VBW
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 100);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 100, value);
            }
        }

        public bool VBWAutoEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 101);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 101, value);
            }
        }

        /// <summary>
        /// The ratio goes through GetAttributeInt and SetAttributeInt, while RBWToSpanRatio (id
        /// 104) uses the double accessors, so only the span ratio can carry a fractional value
        /// through this class.
        /// </summary>
        public int RBWToVBWRatio
        {
            get
            {
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue) this, 102);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue) this, 102, value);
            }
        }

        /// <summary>
        /// LinLog goes through the generic GetAttributeEnum&lt;LinLog&gt;; the same enum type also
        /// serves the Scale properties of the frequency window and subwindow nodes, under ids 96
        /// and 97.
        /// </summary>
        public LinLog VBWFilterMode
        {
            get
            {
                return Core.GetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 103);
            }
            set
            {
                Core.SetAttributeEnum<LinLog>((IVINET.Internal.IRepCapValue) this, 103, value);
            }
        }

        public double RBWToSpanRatio
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 104);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 104, value);
            }
        }

        public FilterType RBWFilterType
        {
            get
            {
                return Core.GetAttributeEnum<FilterType>((IVINET.Internal.IRepCapValue) this, 105);
            }
            set
            {
                Core.SetAttributeEnum<FilterType>((IVINET.Internal.IRepCapValue) this, 105, value);
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey have no logic behind them; whatever assigns them after Create
        /// decides this node's identity.
        /// </summary>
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
        /// Name mirrors RepCapKey, not RepCapName.
        /// </summary>
        public string Name {get { return RepCapKey; }}
    }
}
