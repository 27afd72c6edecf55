/*
 * Represents one instrument channel as a repeated-capability node. Each scalar property passes
 * this object and a numeric attribute id to the shared Core, so reads and writes are resolved
 * against this channel's position in the hierarchy. The constructor builds three child groups
 * (waveforms, coupled channels and differential signals), each of which creates its entries
 * through a static Create factory with this channel as parent. The Skew child is built on first
 * access. Core and Parent must be set before any property is used, and the constructor assigns
 * them first.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// The constructor is internal, so code outside this assembly gets channel objects from Create
    /// or from a parent group rather than by construction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaChannel : ITaldaRiaChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Skew is first read; it is never reset afterwards.
        /// </summary>
        private ITaldaRiaChannelSkew _taldaRiaChannelSkew = default(ITaldaRiaChannelSkew);

        public ITaldaRiaChannelSkew Skew
        {
            get
            {
                // The assignment inside ?? builds the skew object once and returns the same
                // instance on every later read. It receives this channel as its parent, so its
                // attributes resolve against this channel.
                return _taldaRiaChannelSkew ?? (_taldaRiaChannelSkew = new TaldaRiaChannelSkew(this, Core));
            }
        }

        public bool Enabled
        {
            get
            {
                // Passing this lets Core resolve which channel the attribute belongs to; the
                // getter and setter share the same id, 177.
                return Core.GetAttributeBoolean(this,177);
            }
            set
            {
                Core.SetAttributeBoolean(this,177,value);
            }
        }

        public double Range
        {
            get
            {
                return Core.GetAttributeDouble(this,178);
            }
            set
            {
                Core.SetAttributeDouble(this,178,value);
            }
        }

        public double Offset
        {
            get
            {
                return Core.GetAttributeDouble(this,179);
            }
            set
            {
                Core.SetAttributeDouble(this,179,value);
            }
        }

        public bool Invert
        {
            get
            {
                return Core.GetAttributeBoolean(this,180);
            }
            set
            {
                Core.SetAttributeBoolean(this,180,value);
            }
        }

        public VerticalCoupling Coupling
        {
            get
            {
                // Core hands back the value for the VerticalCoupling enum, which is then cast back
                // to that type; the setter writes the same id, 181.
                return (VerticalCoupling)Core.GetAttributeEnum<VerticalCoupling>(this,181);
            }
            set
            {
                Core.SetAttributeEnum<VerticalCoupling>(this,181,value);
            }
        }

        public double Scale
        {
            get
            {
                return Core.GetAttributeDouble(this,182);
            }
            set
            {
                Core.SetAttributeDouble(this,182,value);
            }
        }

        public double ChannelOffset
        {
            get
            {
                return Core.GetAttributeDouble(this,183);
            }
            set
            {
                Core.SetAttributeDouble(this,183,value);
            }
        }

        public ChannelBandwidthLimit BandwidthLimit
        {
            get
            {
                return (ChannelBandwidthLimit)Core.GetAttributeEnum<ChannelBandwidthLimit>(this,184);
            }
            set
            {
                Core.SetAttributeEnum<ChannelBandwidthLimit>(this,184,value);
            }
        }

        public bool Overload
        {
            get
            {
                return Core.GetAttributeBoolean(this,185);
            }
            set
            {
                Core.SetAttributeBoolean(this,185,value);
            }
        }

        public Antialiasing Antialiasing
        {
            get
            {
                return (Antialiasing)Core.GetAttributeEnum<Antialiasing>(this,186);
            }
            set
            {
                Core.SetAttributeEnum<Antialiasing>(this,186,value);
            }
        }

        public double InputImpedance
        {
            get
            {
                return Core.GetAttributeDouble(this,187);
            }
            set
            {
                Core.SetAttributeDouble(this,187,value);
            }
        }

        public bool Ground
        {
            get
            {
                return Core.GetAttributeBoolean(this,188);
            }
            set
            {
                Core.SetAttributeBoolean(this,188,value);
            }
        }

        public bool DigitalFilterEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,189);
            }
            set
            {
                Core.SetAttributeBoolean(this,189,value);
            }
        }

        public double DigitalFilterCutOff
        {
            get
            {
                return Core.GetAttributeDouble(this,190);
            }
            set
            {
                Core.SetAttributeDouble(this,190,value);
            }
        }

        public EATScale ExternalAttenuationScale
        {
            get
            {
                return (EATScale)Core.GetAttributeEnum<EATScale>(this,191);
            }
            set
            {
                Core.SetAttributeEnum<EATScale>(this,191,value);
            }
        }

        public double ExternalAttenuationValue
        {
            get
            {
                return Core.GetAttributeDouble(this,192);
            }
            set
            {
                Core.SetAttributeDouble(this,192,value);
            }
        }

        /// <summary>
        /// These three groups are assigned once in the constructor, and the private setters keep
        /// callers from replacing them.
        /// </summary>
        public RepCapGroup<ITaldaRiaWaveform, RepCapWaveform> Waveform { get; private set; }
        public RepCapGroup<ITaldaRiaChannelChannelCoupling, RepCapCoupledChannel> ChannelCoupling { get; private set; }
        public RepCapGroup<ITaldaRiaDifferentialSignal, RepCapDifferentialSignal> DifferentialSignal { get; private set; }

        /// <summary>
        /// RepCapName and RepCapKey are not assigned anywhere in this class, so Name returns null
        /// until something sets RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        /// <summary>
        /// TaldaRiaWaveform.FetchWaveform reads Parent.RepCapKey from its own parent, which is a
        /// channel, to look that channel up again through the root driver.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaChannel(IRepCapValue parent, Core core)
        {
            // Core is stored before the groups are built because each group constructor receives
            // it.
            Core = core;
            Parent = parent;

            // The first argument names the capability. TaldaRiaWaveform looks up an item named
            // "Waveform" when it builds its data query, so this string and that lookup have to
            // match.
            Waveform = new RepCapGroup<ITaldaRiaWaveform, RepCapWaveform>("Waveform", this, TaldaRiaWaveform.Create, core);
            // The group name "CoupledChannel" differs from the property name ChannelCoupling; any
            // lookups go by the string.
            ChannelCoupling = new RepCapGroup<ITaldaRiaChannelChannelCoupling, RepCapCoupledChannel>("CoupledChannel", this, TaldaRiaChannelChannelCoupling.Create, core);
            DifferentialSignal = new RepCapGroup<ITaldaRiaDifferentialSignal, RepCapDifferentialSignal>("DifferentialSignal", this, TaldaRiaDifferentialSignal.Create, core);
        }

        /// <summary>
        /// Has the (parent, core) shape passed as a factory to RepCapGroup, like
        /// TaldaRiaWaveform.Create and the other Create methods here.
        /// </summary>
        internal static ITaldaRiaChannel Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaChannel(parent, core);
        }

        /// <summary>
        /// Performs four separate attribute writes in the order range, offset, coupling, enabled.
        /// If, for example, the coupling write throws, the range and offset already written stay
        /// applied and Enabled is left unchanged.
        /// </summary>
        public void Configure(double range, double offset, VerticalCoupling coupling, bool enabled)
        {
            Range = range;
            Offset = offset;
            Coupling = coupling;
            Enabled = enabled;
        }
    }
}
