/*
 * Models a math waveform node and its three settings groups: General, FFT and Tracks. Each group
 * is a repeated-capability node whose properties forward reads and writes to the shared IVINET
 * core under fixed WeldaTroAttributes ids, passing the node itself. WeldaTroMathematics builds
 * each child on first access, with itself as parent and the core it was given, then keeps it, so
 * all nodes under one math waveform share one core. Values such as the header, the data-point
 * count, the averaging status, the effective bandwidth and the sample rate have getters only.
 * FullSpan is the one action here, and it is sent through the core's event call with no value.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;

using System.Runtime.CompilerServices;


namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Top of the math tree. Apart from the header and point count it holds no settings of its own,
    /// and reaches the rest through its three cached children.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMathematics : IWeldaTroMathematics, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary>
        /// Null until General is first read.
        /// </summary>
        private IWeldaTroMathematicsGeneral _weldaTroMathematicsGeneral;
        public IWeldaTroMathematicsGeneral General
        {
            get
            {
                // Built once with this as parent, so the child's Parent link leads back here.
                // Every later read returns the same instance.
                return _weldaTroMathematicsGeneral ?? (_weldaTroMathematicsGeneral = new WeldaTroMathematicsGeneral(this, Core));
            }
        }

        private IWeldaTroMathematicsFFT _weldaTroMathematicsFFT;
        public IWeldaTroMathematicsFFT FFT
        {
            get
            {
                // Same lazy pattern as General. The FFT settings live on this child rather than on
                // the math node itself.
                return _weldaTroMathematicsFFT ?? (_weldaTroMathematicsFFT = new WeldaTroMathematicsFFT(this, Core));
            }
        }

        private IWeldaTroMathematicsTracks _weldaTroMathematicsTracks;
        public IWeldaTroMathematicsTracks Tracks
        {
            get
            {
                // Tracks is built the same way. The three children are independent, so reading one
                // does not create the others.
                return _weldaTroMathematicsTracks ?? (_weldaTroMathematicsTracks = new WeldaTroMathematicsTracks(this, Core));
            }
        }

        /// <summary>
        /// Getter only. The string is fetched from the core on every read and nothing is cached
        /// here.
        /// </summary>
        public string WaveformHeader 
        {
            get
            { 
                return  Core.GetAttributeString(this, (long)WeldaTroAttributes.MathWaveformHeader);
            }
        }

        public int DataPoints 
        {
            get
            { 
                // The point count is read from the core on every access and cast to int.
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MathWaveformDataPoints);
            }
        }

        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            // Name is the key itself, so it is null until RepCapKey is assigned, and nothing in
            // this class assigns it.
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores only core and parent. The three child fields start null and are filled by their
        /// getters, not here.
        /// </summary>
        internal WeldaTroMathematics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory with the (parent, core) delegate shape that RepCapGroup receives in
        /// WeldaTroSimpleMathematics. It returns the interface type.
        /// </summary>
        internal static IWeldaTroMathematics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroMathematics(parent, core);
        }
    }

    /// <summary>
    /// Display and expression settings of one math waveform. Each property is a direct core round
    /// trip for this node, which WeldaTroMathematics creates lazily.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMathematicsGeneral : IWeldaTroMathematicsGeneral, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        public bool Enabled 
        {
            get
            {
                // Passes this General node, not the parent math node, as the instance the
                // attribute is read for.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsEnabled, value);
            }
        }

        public double Position 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsPosition);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsPosition, value);
            }
        }

        /// <summary>
        /// VerticalScale and Position are doubles handed to the core without conversion or range
        /// check.
        /// </summary>
        public double VerticalScale 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsVerticalScale);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsVerticalScale, value);
            }
        }

        /// <summary>
        /// The property is named AcquisitionType, but both accessors use the
        /// WaveformArithmeticsType id with the WfmArithmetics enum.
        /// </summary>
        public WfmArithmetics AcquisitionType 
        {
            get
            {
                return Core.GetAttributeEnum<WfmArithmetics>(this, (long)WeldaTroAttributes.WaveformArithmeticsType);
            }
            set
            {
                Core.SetAttributeEnum<WfmArithmetics>(this, (long)WeldaTroAttributes.WaveformArithmeticsType, value);
            }
        }

        /// <summary>
        /// The expression string goes to the core unchanged, so any parsing or validation happens
        /// outside this class.
        /// </summary>
        public string Expression 
        {
            get
            {
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.MathematicsExpression);
            }
            set
            {
                Core.SetAttributeString(this, (long)WeldaTroAttributes.MathematicsExpression, value);
            }
        }

        /// <summary>
        /// The label text and its WaveformLabelState flag are separate attributes, so setting a
        /// label does not by itself change the flag.
        /// </summary>
        public string WaveformLabel 
        {
            get
            {
                return Core.GetAttributeString(this, (long)WeldaTroAttributes.MathematicsWaveformLabel);
            }
            set
            {
                 Core.SetAttributeString(this, (long)WeldaTroAttributes.MathematicsWaveformLabel, value);
            }
        }

        public bool WaveformLabelState 
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsWaveformLabelState);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsWaveformLabelState, value);
            }
        }

        /// <summary>
        /// Typed as an enum, so only MathWaveformColor values can be set.
        /// </summary>
        public MathWaveformColor WaveformColor 
        {
            get
            {
                return Core.GetAttributeEnum<MathWaveformColor>(this, (long)WeldaTroAttributes.MathematicsWaveformColor);
            }
            set
            {
                Core.SetAttributeEnum<MathWaveformColor>(this, (long)WeldaTroAttributes.MathematicsWaveformColor, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent is the owning WeldaTroMathematics, so reads resolve against that waveform's key.
        /// </summary>
        internal WeldaTroMathematicsGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is set first because every property in this class reads it.
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// WeldaTroMathematics.General calls the constructor directly rather than this factory. The
        /// factory keeps the same (parent, core) shape as the other Create methods.
        /// </summary>
        internal static IWeldaTroMathematicsGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroMathematicsGeneral(parent, core);
        }
    }

    /// <summary>
    /// FFT settings for one math waveform: frequency range, averaging, windowing, bandwidth and Y-t
    /// view, each mapped to its own core attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMathematicsFFT : IWeldaTroMathematicsFFT, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        /// <summary>
        /// Center, span, start and stop are four separate attributes. This class does not keep them
        /// consistent with one another, so after setting one, read the others back from the core
        /// for their current values.
        /// </summary>
        public double CenterFrequency 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTCenterFrequency);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTCenterFrequency, value);
            }
        }

        public double FrequencySpan 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTFrequencySpan);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTFrequencySpan, value);
            }
        }

        /// <summary>
        /// Triggers the full-span action through SetAttributeEvent, which takes only the node and
        /// the id, with no value. Nothing is returned to the caller.
        /// </summary>
        public void FullSpan()
        {
            Core.SetAttributeEvent(this, (long)WeldaTroAttributes.MathematicsFFTFullSpan);
        }

        public double StartFrequency 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTStartFrequency);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTStartFrequency, value);
            }
        }

        public double StopFrequency 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTStopFrequency);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTStopFrequency, value);
            }
        }

        public int Averaging 
        {
            get
            {
                // The averaging count is written with no range check here and cast to int when
                // read back.
                return (int) Core.GetAttributeInt(this, (long)WeldaTroAttributes.MathematicsFFTAveraging);
            }
            set
            {
                Core.SetAttributeInt(this, (long)WeldaTroAttributes.MathematicsFFTAveraging, value);
            }
        }

        public bool AveragingStatus 
        {
            get
            {
                // Getter only, read from the core on each access. It is a separate attribute from
                // the Averaging count.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsFFTAveragingStatus);
            }
        }

        public FFTWindowType WindowType 
        {
            get
            {
                // WindowType accepts only FFTWindowType values.
                return Core.GetAttributeEnum<FFTWindowType>(this, (long)WeldaTroAttributes.MathematicsFFTWindowType);
            }
            set
            {
                Core.SetAttributeEnum<FFTWindowType>(this, (long)WeldaTroAttributes.MathematicsFFTWindowType, value);
            }
        }

        public double ResolutionBandwidth 
        {
            get
            {
                // ResolutionBandwidth, BandwidthCouplingEnabled and BandwidthRatio are three
                // independent attributes in this class. Setting one does not write the others.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTResolutionBandwidth);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTResolutionBandwidth, value);
            }
        }

        public bool BandwidthCouplingEnabled 
        {
            get
            {
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsFFTBandwidthCouplingEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsFFTBandwidthCouplingEnabled, value);
            }
        }

        public double BandwidthRatio 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTBandwidthRatio);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTBandwidthRatio, value);
            }
        }

        public double EffectiveResolutionBandwidth 
        {
            get
            {
                // Getter only. This is a separate attribute from ResolutionBandwidth, not computed
                // in this class.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTEffectiveResolutionBandwidth);
            }
        }

        public ScallingUnit ScalingUnit 
        {
            get
            {
                // The enum type is spelled ScallingUnit as declared, while the property and the
                // attribute id use ScalingUnit.
                return Core.GetAttributeEnum<ScallingUnit>(this, (long)WeldaTroAttributes.MathematicsFFTScalingUnit);
            }
            set
            {
                Core.SetAttributeEnum<ScallingUnit>(this, (long)WeldaTroAttributes.MathematicsFFTScalingUnit, value);
            }
        }

        public double SampleRate 
        {
            get
            {
                // Getter only. The sample rate is fetched from the core on every read.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTSampleRate);
            }
        }

        public double YtPosition 
        {
            get
            {
                // YtPosition and YtWidth are doubles written unchanged to the core.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTYTPosition);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTYTPosition, value);
            }
        }

        public double YtWidth 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTYTWidth);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsFFTYTWidth, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent is the owning WeldaTroMathematics.
        /// </summary>
        internal WeldaTroMathematicsFFT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core comes first since every FFT property and FullSpan go through it.
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Same factory shape as the other Create methods; the FFT getter on the parent uses the
        /// constructor instead.
        /// </summary>
        internal static IWeldaTroMathematicsFFT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroMathematicsFFT(parent, core);
        }
    }

    /// <summary>
    /// Track edge and threshold settings of one math waveform. EdgePolarity is a bool rather than
    /// an enum, and the thresholds are three separate doubles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroMathematicsTracks : IWeldaTroMathematicsTracks, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification 
    {

        public bool EdgePolarity 
        {
            get
            {
                // True and false go straight to the core, and this class gives neither value a
                // meaning.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsTracksEdgePolarity);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsTracksEdgePolarity, value);
            }
        }

        public bool DoublePulseEnable 
        {
            get
            {
                // A plain boolean on/off attribute for this node, with no dependency on the
                // threshold properties in this class.
                return Core.GetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsTracksDoublePulseEnable);
            }
            set
            {
                Core.SetAttributeBoolean(this, (long)WeldaTroAttributes.MathematicsTracksDoublePulseEnable, value);
            }
        }

        public double ThresholdHysteresis 
        {
            get
            {
                // Hysteresis, lower and upper thresholds are set independently, and no ordering
                // between lower and upper is checked in this class.
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdHysteresis);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdHysteresis, value);
            }
        }

        public double ThresholdLower 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdLower);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdLower, value);
            }
        }

        public double ThresholdUpper 
        {
            get
            {
                return Core.GetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdUpper);
            }
            set
            {
                Core.SetAttributeDouble(this, (long)WeldaTroAttributes.MathematicsTracksThresholdUpper, value);
            }
        }
        /// <summary>
        /// Sets/Gets the repeated capability name. This is used for logging purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Sets/Gets the index (Key) for this instance of repeated capabilities. The indexer can either be
        /// an Int32 or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Sets/Gets the parent of this repeated capability instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of this channel
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent is the owning WeldaTroMathematics.
        /// </summary>
        internal WeldaTroMathematicsTracks(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory matching the other Create methods; WeldaTroMathematics.Tracks builds the node
        /// through the constructor.
        /// </summary>
        internal static IWeldaTroMathematicsTracks Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroMathematicsTracks(parent, core);
        }
    }

}
