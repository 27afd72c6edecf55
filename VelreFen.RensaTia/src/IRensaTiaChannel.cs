/*
 * Defines the analog channel as an interface and a class. In the class, each setting property is a
 * single Core call that carries the channel object and one Attributes member cast to int. The
 * class keeps no setting values of its own. Its only state is Core, Parent, the
 * repeated-capability key and name, and two lazily built sub-objects that share its Core and take
 * the channel as their Parent. The constructor sets only Core and Parent, so RepCapKey, RepCapName
 * and Name stay null until a caller assigns them. Configure is a plain series of property writes.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    /// <summary>
    /// One analog input channel. Its Scale, Offset and ChannelOffset values are also read back when
    /// raw samples are turned into volts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IRensaTiaChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets an interface for ChannelWaveform
        /// </summary>
        IRensaTiaChannelWaveform Waveform
        {
            get;
        }
        
        /// <summary>
        /// Gets an interface for ChannelThreshold
        /// </summary>
        IRensaTiaChannelThreshold Threshold
        {
            get;
        }
        
        /// <summary>
        /// In RensaTiaChannel, each value member here is backed by one Attributes entry. Waveform
        /// and Threshold are the only members that return objects instead of values.
        /// </summary>
        bool Enabled
        {
            get;
            set;
        }
        
        double Range
        {
            get;
            set;
        }
        
        double Offset
        {
            get;
            set;
        }
        
        VerticalCoupling Coupling
        {
            get;
            set;
        }
        
        double Scale
        {
            get;
            set;
        }
        
        /// <summary>
        /// ChannelOffset maps to the Channel_Position attribute, not to Channel_Offset, which backs
        /// Offset.
        /// </summary>
        double ChannelOffset
        {
            get;
            set;
        }
        
        ChannelBandwidthLimit BandwidthLimit
        {
            get;
            set;
        }
        
        double Delay
        {
            get;
            set;
        }
        
        ProbeSettling ProbeSettling
        {
            get;
            set;
        }
        
        double ProbeFactor
        {
            get;
            set;
        }
        
        ProbeUnit ProbeUnit
        {
            get;
            set;
        }
        
        SignalPolarity InvertPolarity
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets multiple parameters at once for your convenience
        /// </summary>
        void Configure(double range, double offset, VerticalCoupling coupling, bool enabled);
    }
    
    /// <summary>
    /// Per-channel settings. The Waveform and Threshold sub-objects are created lazily and cached,
    /// and each one uses this channel as its parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaChannel : IRensaTiaChannel, IRepCapValue
    {
        /// <summary>
        /// Stays null until Waveform is first read. From then on, the same instance is returned for
        /// the life of this channel.
        /// </summary>
        private IRensaTiaChannelWaveform _rensaTiaChannelWaveform;
        
        private IRensaTiaChannelThreshold _rensaTiaChannelThreshold;
        
        /// <summary>
        /// The sub-object is created once and reused afterwards. Its Parent is this channel, which
        /// the waveform code uses to find the channel key and the oscilloscope root.
        /// </summary>
        public IRensaTiaChannelWaveform Waveform
        {
            get
            {
                return _rensaTiaChannelWaveform ?? (_rensaTiaChannelWaveform = new RensaTiaChannelWaveform(this, Core));
            }
        }
        
        /// <summary>
        /// Built the same way as Waveform: the first read creates a RensaTiaChannelThreshold with
        /// this channel and the shared Core, and later reads return that cached object.
        /// </summary>
        public IRensaTiaChannelThreshold Threshold
        {
            get
            {
                return _rensaTiaChannelThreshold ?? (_rensaTiaChannelThreshold = new RensaTiaChannelThreshold(this, Core));
            }
        }
        
        public bool Enabled
        {
            get
            {
                // The channel object goes with the ID, so one Channel_Enabled value serves every
                // channel instance, and the owner passed alongside is what tells them apart.
                return (bool)(Core.GetAttributeBoolean(this, (int)Attributes.Channel_Enabled));
            }
            set
            {
                Core.SetAttributeBoolean(this, (int)Attributes.Channel_Enabled, value);
            }
        }
        
        public double Range
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Range));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Range, value);
            }
        }
        
        public double Offset
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Offset));
            }
            set
            {
                // Writes Channel_Offset, whose value is the VERTICAL_OFFSET constant.
                // ChannelOffset below writes a different attribute.
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Offset, value);
            }
        }
        
        public VerticalCoupling Coupling
        {
            get
            {
                // Enum settings use the generic GetAttributeEnum and SetAttributeEnum with the
                // property's own enum type. BandwidthLimit, ProbeSettling, ProbeUnit and
                // InvertPolarity do the same.
                return (VerticalCoupling)(Core.GetAttributeEnum<VerticalCoupling>(this, (int)Attributes.Channel_Coupling));
            }
            set
            {
                Core.SetAttributeEnum<VerticalCoupling>(this, (int)Attributes.Channel_Coupling, value);
            }
        }
        
        public double Scale
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Scale));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Scale, value);
            }
        }
        
        public double ChannelOffset
        {
            get
            {
                // Channel_Position carries the CHANNEL_OFFSET constant, so this property and the
                // InstrAttributes constant share the offset name even though the Attributes member
                // does not.
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Position));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Position, value);
            }
        }
        
        public ChannelBandwidthLimit BandwidthLimit
        {
            get
            {
                return (ChannelBandwidthLimit)(Core.GetAttributeEnum<ChannelBandwidthLimit>(this, (int)Attributes.Channel_Bandwidth_Limit));
            }
            set
            {
                Core.SetAttributeEnum<ChannelBandwidthLimit>(this, (int)Attributes.Channel_Bandwidth_Limit, value);
            }
        }
        
        public double Delay
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Delay));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Delay, value);
            }
        }
        
        public ProbeSettling ProbeSettling
        {
            get
            {
                return (ProbeSettling)(Core.GetAttributeEnum<ProbeSettling>(this, (int)Attributes.Channel_Probe_Settling));
            }
            set
            {
                Core.SetAttributeEnum<ProbeSettling>(this, (int)Attributes.Channel_Probe_Settling, value);
            }
        }
        
        public double ProbeFactor
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Probe_Factor));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Probe_Factor, value);
            }
        }
        
        public ProbeUnit ProbeUnit
        {
            get
            {
                return (ProbeUnit)(Core.GetAttributeEnum<ProbeUnit>(this, (int)Attributes.Channel_Probe_Unit));
            }
            set
            {
                Core.SetAttributeEnum<ProbeUnit>(this, (int)Attributes.Channel_Probe_Unit, value);
            }
        }
        
        public SignalPolarity InvertPolarity
        {
            get
            {
                return (SignalPolarity)(Core.GetAttributeEnum<SignalPolarity>(this, (int)Attributes.Channel_Invert_Polarity));
            }
            set
            {
                Core.SetAttributeEnum<SignalPolarity>(this, (int)Attributes.Channel_Invert_Polarity, value);
            }
        }

        /// <summary>
        /// Neither this nor RepCapKey is set by the constructor or by Create, so both start null.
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

        /// <summary>
        /// Set in the constructor. The Waveform and Threshold sub-objects in turn get this channel
        /// as their own parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared with both sub-objects. Every setting property calls into it, so a channel built
        /// with a null Core throws on the first setting read or write.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until the key is assigned after construction.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Internal, so code outside the assembly cannot create channels directly. It sets Core and
        /// Parent and nothing else.
        /// </summary>
        internal RensaTiaChannel(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Does the same as the constructor but returns the interface type.
        /// </summary>
        internal static IRensaTiaChannel Create(IRepCapValue parent, Core core)
        {
            return new RensaTiaChannel(parent, core);
        }
        
        /// <summary>
        /// Range is written before Offset, and Enabled is written last. Each assignment is a
        /// separate attribute write, so a failure partway through leaves the earlier settings
        /// already applied.
        /// </summary>
        public void Configure(double range, double offset, VerticalCoupling coupling, bool enabled)
        {
            Range = range;
            Offset = offset;
            // With enabled false, range, offset and coupling are still written before the channel
            // is disabled.
            Coupling = coupling;
            Enabled = enabled;
        }
    }
}
