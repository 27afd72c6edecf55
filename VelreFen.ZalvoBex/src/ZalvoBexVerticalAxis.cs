/*
 * Groups the vertical-axis settings of one node: two direct settings through Core ids 62 and 63,
 * two child nodes created on first access, and a Scaling group keyed by window that is created in
 * the constructor. Amplitude and Attenuation receive this node as parent and the same Core, so
 * their attribute calls go through the one Core instance too.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVerticalAxis : IZalvoBexVerticalAxis, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexVerticalAxis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Scaling is indexed by window name; each key gets its own scaling node built through
            // ZalvoBexVerticalAxisScaling.Create.
            Scaling = new IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScaling, RepCapWindow>("Window", this, ZalvoBexVerticalAxisScaling.Create, core);
        }

        internal static IZalvoBexVerticalAxis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexVerticalAxis(parent, core);
        }

        private IZalvoBexVerticalAxisAmplitude _zalvoBexVerticalAxisAmplitude;
        public IZalvoBexVerticalAxisAmplitude Amplitude
        {
            get
            {
                // The first read constructs and stores the node, and repeated reads return that
                // same instance.
                return _zalvoBexVerticalAxisAmplitude ?? (_zalvoBexVerticalAxisAmplitude = new ZalvoBexVerticalAxisAmplitude(this, Core));
            }
        }

        private IZalvoBexVerticalAxisAttenuation _zalvoBexVerticalAxisAttenuation;
        public IZalvoBexVerticalAxisAttenuation Attenuation
        {
            get
            {
                // Uses the same lazy pattern as Amplitude, with its own field.
                return _zalvoBexVerticalAxisAttenuation ?? (_zalvoBexVerticalAxisAttenuation = new ZalvoBexVerticalAxisAttenuation(this, Core));
            }
        }

        /// <summary>
        /// PreamplifierEnabled (62) and Gain (63) belong to this node itself, not to Amplitude or
        /// Attenuation.
        /// </summary>
        public bool PreamplifierEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 62);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 62, value);
            }
        }

        public double Gain
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 63);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 63, value);
            }
        }

        /// <summary>
        /// The private setter means only the constructor assigns the group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexVerticalAxisScaling, RepCapWindow> Scaling { get; private  set; }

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
