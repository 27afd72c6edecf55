using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    #region RepCaps
    #endregion // RepCaps

    #region RepCap Classes

    #region WeldaTroGenerator
    /// <summary>
    /// This repeated capability represents the signal generators of the instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroGenerator : IWeldaTroGenerator
    {
        #region Repeated Capability Nested instances

        private IWeldaTroWaveformGenerator _weldaTroWaveformGenerator;
        private IWeldaTroPatternGenerator _weldaTroPatternGenerator;

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        public IWeldaTroWaveformGenerator WaveformGenerator
        {
            // Created on first read and then cached, so every read returns the same instance and
            // it shares this generator's Core. The check-then-assign has no lock, so two threads
            // reading at once can each build one and the last write wins.
            get { return _weldaTroWaveformGenerator ?? (_weldaTroWaveformGenerator = new WeldaTroWaveformGenerator(this, Core)); } 
        }
        public IWeldaTroPatternGenerator PatternGenerator
        {
            // Lazily built and cached like WaveformGenerator; this object is passed as the parent,
            // which ties the pattern generator to this generator in the repeated-capability chain.
            get { return _weldaTroPatternGenerator ?? (_weldaTroPatternGenerator = new WeldaTroPatternGenerator(this, Core)); } 
        }

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            // Name is just RepCapKey, so it stays null until whoever builds the repeated
            // capability assigns the key; the constructor never sets it.
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification

        #region Constructors

        internal WeldaTroGenerator(IRepCapValue parent, Core core)
        {
            // Core carries every attribute read and write. It has to be set before any property is
            // used, because each getter and setter calls straight into it with no null check.
            Core = core;
            // Parent links this node to its owner, and this object is passed as the "this"
            // argument of every Core call, so the owner chain is presumably how the attribute
            // finds its place in the repeated-capability hierarchy.
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        /// <summary>
        /// The factory only forwards to the internal constructor, so RepCapName and RepCapKey are
        /// still unset on the instance it returns.
        /// </summary>
        internal static IWeldaTroGenerator Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroGenerator(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroGenerator

    #region WeldaTroWaveformGenerator
    /// <summary>
    /// This repeated capability represents the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGenerator : IWeldaTroWaveformGenerator
    {
        #region Repeated Capability Nested instances

        private IWeldaTroWaveformGeneratorFunctionGenerator _weldaTroWaveformGeneratorFunctionGenerator;
        private IWeldaTroWaveformGeneratorModulation _weldaTroWaveformGeneratorModulation;
        private IWeldaTroWaveformGeneratorSweep _weldaTroWaveformGeneratorSweep;
        private IWeldaTroWaveformGeneratorArbitrary _weldaTroWaveformGeneratorArbitrary;
        private IWeldaTroWaveformGeneratorOutput _weldaTroWaveformGeneratorOutput;
        private IWeldaTroWaveformGeneratorNoise _weldaTroWaveformGeneratorNoise;
        private IWeldaTroWaveformGeneratorBurst _weldaTroWaveformGeneratorBurst;

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        public IWeldaTroWaveformGeneratorFunctionGenerator FunctionGenerator
        {
            // Each sub-section is built on the first read and cached after that. Every child gets
            // this object as its parent and the same Core, so they all address the same instrument
            // session through one chain.
            get { return _weldaTroWaveformGeneratorFunctionGenerator ?? (_weldaTroWaveformGeneratorFunctionGenerator = new WeldaTroWaveformGeneratorFunctionGenerator(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorModulation Modulation
        {
            // The modulation node caches its own AM, FM, ASK and FSK children in turn, so what
            // sits below it is fixed the first time it is read.
            get { return _weldaTroWaveformGeneratorModulation ?? (_weldaTroWaveformGeneratorModulation = new WeldaTroWaveformGeneratorModulation(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorSweep Sweep
        {
            get { return _weldaTroWaveformGeneratorSweep ?? (_weldaTroWaveformGeneratorSweep = new WeldaTroWaveformGeneratorSweep(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorArbitrary Arbitrary
        {
            get { return _weldaTroWaveformGeneratorArbitrary ?? (_weldaTroWaveformGeneratorArbitrary = new WeldaTroWaveformGeneratorArbitrary(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorOutput Output
        {
            // Output is built lazily like the other sections, so reading the property alone never
            // talks to the instrument; only its member properties do.
            get { return _weldaTroWaveformGeneratorOutput ?? (_weldaTroWaveformGeneratorOutput = new WeldaTroWaveformGeneratorOutput(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorNoise Noise
        {
            get { return _weldaTroWaveformGeneratorNoise ?? (_weldaTroWaveformGeneratorNoise = new WeldaTroWaveformGeneratorNoise(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorBurst Burst
        {
            // Same lazy cache pattern as the sibling properties. Threads that race on the first
            // read can end up with different instances, but both use the same Core.
            get { return _weldaTroWaveformGeneratorBurst ?? (_weldaTroWaveformGeneratorBurst = new WeldaTroWaveformGeneratorBurst(this, Core)); } 
        }

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification

        #region Constructors

        internal WeldaTroWaveformGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGenerator Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGenerator(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGenerator

    #region WeldaTroWaveformGeneratorFunctionGenerator
    /// <summary>
    /// This repeated capability represents the function settings of the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorFunctionGenerator : IWeldaTroWaveformGeneratorFunctionGenerator
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the Function Type.
        /// <para>
        /// Defines the signal Waveform.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorFunctionType">WaveformGeneratorFunctionType</see> </value>
        public WaveformGeneratorFunctionType Type
        {
            // None of these properties keep a value locally. Every get and set goes through Core
            // under an attribute id, so each read goes to whatever Core holds and may cost a round
            // trip.
            get { return Core.GetAttributeEnum<WaveformGeneratorFunctionType>(this, WeldaTroAttributes.WaveformFunctionType); }

            // The enum value is passed to Core unchanged. Any mapping to the instrument's command
            // form and any range check are Core's job, not this class's.
            set { Core.SetAttributeEnum<WaveformGeneratorFunctionType>(this, WeldaTroAttributes.WaveformFunctionType, value); }
        }
        /// <summary>
        /// Sets the frequency.
        /// <para>
        /// Defines the frequency of the signal waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformFunctionFrequency); }

            // There is no local range check, so an out-of-range frequency is handed to Core as
            // given and any rejection comes from there.
            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformFunctionFrequency, value); }
        }
        /// <summary>
        /// Sets the Pulse Duty Cycle.
        /// <para>
        /// Defines the duty cycle of the Pulse signal waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double PulseDutyCycle
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformPulseDutyCycle); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformPulseDutyCycle, value); }
        }
        /// <summary>
        /// Sets the PulseEdgeTime.
        /// <para>
        /// Defines the edge time of the Pulse signal waveform. Only for: Waveform Type = Pulse
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double PulseEdgeTime
        {
            // The doc says this only applies when the waveform type is Pulse. The setter does not
            // check Type, so the order of calls and the instrument's state decide whether it takes
            // effect.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformPulseEdgeTime); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformPulseEdgeTime, value); }
        }
        /// <summary>
        /// Sets the  Ramp polarity.
        /// <para>
        /// Defines the polarity of the ramp signal waveform.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="Polarity">Polarity</see> </value>
        public Polarity RampPolarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformRampPolarity); }

            set { Core.SetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformRampPolarity, value); }
        }
        /// <summary>
        /// Sets the  Exponential polarity.
        /// <para>
        /// Defines the polarity of the Exponential signal waveform.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="Polarity">Polarity</see> </value>
        public Polarity ExponentialPolarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformExponentialPolarity); }

            set { Core.SetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformExponentialPolarity, value); }
        }
        /// <summary>
        /// Sets the   triangle symmetry.
        /// <para>
        /// Defines the triangle symmetry of the signal waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double TriangleSymmetry
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformFunctionTriangleSymmetry); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformFunctionTriangleSymmetry, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorFunctionGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorFunctionGenerator Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorFunctionGenerator(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorFunctionGenerator

    #region WeldaTroWaveformGeneratorModulation
    /// <summary>
    /// This repeated capability represents the modulation settings of the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorModulation : IWeldaTroWaveformGeneratorModulation
    {
        #region Repeated Capability Nested instances

        private IWeldaTroWaveformGeneratorModulationAM _weldaTroWaveformGeneratorModulationAM;
        private IWeldaTroWaveformGeneratorModulationFM _weldaTroWaveformGeneratorModulationFM;
        private IWeldaTroWaveformGeneratorModulationASK _weldaTroWaveformGeneratorModulationASK;
        private IWeldaTroWaveformGeneratorModulationFSK _weldaTroWaveformGeneratorModulationFSK;

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        public IWeldaTroWaveformGeneratorModulationAM AM
        {
            get { return _weldaTroWaveformGeneratorModulationAM ?? (_weldaTroWaveformGeneratorModulationAM = new WeldaTroWaveformGeneratorModulationAM(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorModulationFM FM
        {
            get { return _weldaTroWaveformGeneratorModulationFM ?? (_weldaTroWaveformGeneratorModulationFM = new WeldaTroWaveformGeneratorModulationFM(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorModulationASK ASK
        {
            get { return _weldaTroWaveformGeneratorModulationASK ?? (_weldaTroWaveformGeneratorModulationASK = new WeldaTroWaveformGeneratorModulationASK(this, Core)); } 
        }
        public IWeldaTroWaveformGeneratorModulationFSK FSK
        {
            get { return _weldaTroWaveformGeneratorModulationFSK ?? (_weldaTroWaveformGeneratorModulationFSK = new WeldaTroWaveformGeneratorModulationFSK(this, Core)); } 
        }

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        ///Sets the Enabled.
        /// <para>
        /// Enables modulation of the generator.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="bool">bool</see> </value>
        public bool Enabled
        {
            // Enabled only turns modulation on or off. The kind of modulation is chosen by Type,
            // and the settings for each kind live in the AM, FM, ASK and FSK children.
            get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WaveformModulationEnabled); }

            set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WaveformModulationEnabled, value); }
        }
        /// <summary>
        /// Sets the modulation Type.
        /// <para>
        /// Defines the type modulation of the generator.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorModulationType">WaveformGeneratorModulationType</see> </value>
        public WaveformGeneratorModulationType Type
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorModulationType>(this, WeldaTroAttributes.WaveformModulationType); }

            set { Core.SetAttributeEnum<WaveformGeneratorModulationType>(this, WeldaTroAttributes.WaveformModulationType, value); }
        }
        /// <summary>
        /// Sets the modulation Function Type.
        /// <para>
        /// Defines the Waveform of the modulation from the Generater.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorModulationFunctionType">WaveformGeneratorModulationFunctionType</see> </value>
        public WaveformGeneratorModulationFunctionType FunctionType
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorModulationFunctionType>(this, WeldaTroAttributes.WaveformModulationFunctionType); }

            set { Core.SetAttributeEnum<WaveformGeneratorModulationFunctionType>(this, WeldaTroAttributes.WaveformModulationFunctionType, value); }
        }
        /// <summary>
        /// Sets the ramp Polarity.
        /// <para>
        /// Defines the polarity of the ramp from the Generater.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="Polarity">Polarity</see> </value>
        public Polarity RampPolarity
        {
            get { return Core.GetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformModulationRampPolarity); }

            set { Core.SetAttributeEnum<Polarity>(this, WeldaTroAttributes.WaveformModulationRampPolarity, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorModulation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorModulation Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorModulation(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorModulation

    #region WeldaTroWaveformGeneratorModulationAM
    /// <summary>
    /// This repeated capability represents the AM modulation settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorModulationAM : IWeldaTroWaveformGeneratorModulationAM
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the modulation Frequency.
        /// <para>
        /// Defines the AM modulation frequency.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        /// <remarks> Only for generator type sine</remarks>
        public double Frequency
        {
            // The remarks say AM applies only to a sine carrier. Nothing here checks the function
            // type before writing.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationAMFrequency); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationAMFrequency, value); }
        }
        /// <summary>
        /// Sets the modulation Depth.
        /// <para>
        /// Defines the AM modulation depth.
        /// </para>
        /// <para>
        /// Range: 0 to 1 ' relative scale
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        /// <remarks> Only for generator type sine</remarks>
        public double Depth
        {
            // The doc gives a range of 0 to 1 on a relative scale, so 0.5 means half depth. No
            // clamping is done here; the value goes straight to Core.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationAMDepth); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationAMDepth, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorModulationAM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorModulationAM Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorModulationAM(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorModulationAM

    #region WeldaTroWaveformGeneratorModulationFM
    /// <summary>
    /// This repeated capability represents the FM modulation settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorModulationFM : IWeldaTroWaveformGeneratorModulationFM
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the modulation Frequency.
        /// <para>
        /// Defines the FM modulation frequency.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Frequency
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFMFrequency); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFMFrequency, value); }
        }
        /// <summary>
        /// Sets the FM Frequency deviation.
        /// <para>
        /// Defines the FM frequency deviation.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        /// <remarks> only for FM sine</remarks>
        public double FrequencyDeviation
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFMDeviation); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFMDeviation, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorModulationFM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorModulationFM Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorModulationFM(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorModulationFM

    #region WeldaTroWaveformGeneratorModulationASK
    /// <summary>
    /// This repeated capability represents the ASK modulation settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorModulationASK : IWeldaTroWaveformGeneratorModulationASK
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the modulation Frequency.
        /// <para>
        /// Defines the ASK modulation frequency.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Frequency
        {
            // The public name is Frequency, but it reads and writes the ASK rate attribute. Keep
            // that id if the property is renamed.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationASKRate); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationASKRate, value); }
        }
        /// <summary>
        /// Sets the modulation Depth.
        /// <para>
        /// Defines the ASK modulation depth.
        /// </para>
        /// <para>
        /// Range: 0 to 1 ' relative scale
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Depth
        {
            // Same 0 to 1 relative range as AM depth, and it is not validated here either.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationASKDepth); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationASKDepth, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorModulationASK(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorModulationASK Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorModulationASK(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorModulationASK

    #region WeldaTroWaveformGeneratorModulationFSK
    /// <summary>
    /// This repeated capability represents the FSK modulation settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorModulationFSK : IWeldaTroWaveformGeneratorModulationFSK
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the modulation hopping Frequency.
        /// <para>
        /// Defines the FSK Hopping modulation frequency.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        /// <remarks> Only for FSK Type</remarks>
        public double HoppingFrequency
        {
            // The remarks say FSK type only. The hopping frequency is a separate attribute from
            // the FSK rate below.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFSKHoppingFrequency); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFSKHoppingFrequency, value); }
        }
        /// <summary>
        /// Sets the modulation rate of FSK.
        /// <para>
        /// Defines rate of FSK waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        /// <remarks> Only for FSK Type</remarks>
        public double Rate
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFSKRate); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformModulationFSKRate, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorModulationFSK(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorModulationFSK Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorModulationFSK(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorModulationFSK

    #region WeldaTroWaveformGeneratorSweep
    /// <summary>
    /// This repeated capability represents the frequency sweep settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorSweep : IWeldaTroWaveformGeneratorSweep
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the sweep enabled.
        /// <para>
        /// Enables frequency sweep.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="bool">bool</see> </value>
        public bool Enabled
        {
            // Enabled and the start, stop and time settings are separate attributes, so each
            // setter is its own write through Core.
            get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WaveformSweepEnabled); }

            set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WaveformSweepEnabled, value); }
        }
        /// <summary>
        /// Sets the sweep type.
        /// <para>
        /// Sets the type of the frequency sweep.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorSweepType">WaveformGeneratorSweepType</see> </value>
        public WaveformGeneratorSweepType Type
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorSweepType>(this, WeldaTroAttributes.WaveformSweepType); }

            set { Core.SetAttributeEnum<WaveformGeneratorSweepType>(this, WeldaTroAttributes.WaveformSweepType, value); }
        }
        /// <summary>
        /// Sets the frequency start.
        /// <para>
        /// Sets the start frequency of the frequency sweep.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double StartFrequency
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformSweepFrequencyStart); }

            // Start and stop are written independently, and nothing here checks that start is
            // below stop.
            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformSweepFrequencyStart, value); }
        }
        /// <summary>
        /// Sets the frequency stop.
        /// <para>
        /// Sets the stop frequency of the frequency sweep.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double StopFrequency
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformSweepFrequencyStop); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformSweepFrequencyStop, value); }
        }
        /// <summary>
        /// Sets the frequency sweep time.
        /// <para>
        /// Sets the time of the frequency sweep.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Time
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformSweepTime); }

            // Sweep time is passed as a plain double. Units and range are whatever Core and the
            // instrument accept.
            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformSweepTime, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorSweep(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorSweep Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorSweep(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorSweep

    #region WeldaTroWaveformGeneratorArbitrary
    /// <summary>
    /// This repeated capability represents the arbitrary waveform settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorArbitrary : IWeldaTroWaveformGeneratorArbitrary
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the filename.
        /// <para>
        /// Selects the ARB file to be used as output waveform.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="string">string</see> </value>
        public string FileName
        {
            // The file name is only stored as an attribute. OpenFile has to be called after
            // setting it to load that file as the output waveform.
            get { return Core.GetAttributeString(this, WeldaTroAttributes.WaveformArbitraryName); }

            set { Core.SetAttributeString(this, WeldaTroAttributes.WaveformArbitraryName, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Loads the selected ARB file as output waveform.
        /// </para>
        /// </summary>
        public void OpenFile()
        {
            // This is an event write with no value: it fires the open-file action on the
            // instrument for whatever FileName currently holds. Setting FileName first is the
            // expected order.
            Core.SetAttributeEvent(this, WeldaTroAttributes.WaveformArbitraryOpenFile);
        }

        /// <summary>
        /// Sets the arbitrary source.
        /// <para>
        /// Selects the data source for an arbitrary waveform.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorArbitrarySource">WaveformGeneratorArbitrarySource</see> </value>
        public WaveformGeneratorArbitrarySource Source
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorArbitrarySource>(this, WeldaTroAttributes.WaveformArbitrarySource); }

            set { Core.SetAttributeEnum<WaveformGeneratorArbitrarySource>(this, WeldaTroAttributes.WaveformArbitrarySource, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// causes the effect of all the previously made modifications for the arbitrary waveformto take place.
        /// </para>
        /// </summary>
        public void Update()
        {
            // Fires the update action as an event. According to its doc, changes made earlier to
            // the arbitrary settings take effect only once this is called.
            Core.SetAttributeEvent(this, WeldaTroAttributes.WaveformArbitraryUpdate);
        }

        /// <summary>
        /// Sets the range start.
        /// <para>
        /// Defines the start point of the waveform  from the arbitrary data.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double RangeStart
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformArbitraryRangeStart); }

            // RangeStart and RangeEnd are set one at a time, so Update would come after both to
            // apply them together. Nothing here checks that start is not past end.
            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformArbitraryRangeStart, value); }
        }
        /// <summary>
        /// Sets the range end.
        /// <para>
        /// Defines the end point of the waveform from the arbitrary data.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double RangeEnd
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformArbitraryRangeEnd); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformArbitraryRangeEnd, value); }
        }
        /// <summary>
        /// Sets the display enable.
        /// <para>
        /// enables or disable  the display of the generator for arbitrary type.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="bool">bool</see> </value>
        public bool DisplayEnable
        {
            get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WaveformArbitraryDisplayEnable); }

            set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WaveformArbitraryDisplayEnable, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorArbitrary(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorArbitrary Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorArbitrary(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorArbitrary

    #region WeldaTroWaveformGeneratorOutput
    /// <summary>
    /// This repeated capability represents the output settings of the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorOutput : IWeldaTroWaveformGeneratorOutput
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the enabled.
        /// <para>
        /// Enbale the output of generator.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="bool">bool</see> </value>
        public bool Enabled
        {
            // Output.Enabled is an attribute of its own, apart from the modulation, sweep and
            // burst enable flags.
            get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WaveformOutputEnable); }

            set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WaveformOutputEnable, value); }
        }
        /// <summary>
        /// Sets the amplitude.
        /// <para>
        /// Sets the peak ' to ' peak amplitude of the output waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Amplitude
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformOutputAmplitude); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformOutputAmplitude, value); }
        }
        /// <summary>
        /// Sets the offset.
        /// <para>
        /// Sets the dc offset of the output waveform.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double Offset
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformOutputOffset); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformOutputOffset, value); }
        }
        /// <summary>
        /// Sets the user load.
        /// <para>
        /// Defines the output impedance that will be assumed for subsequent amplitude and
        /// offset selections.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorLoad">WaveformGeneratorLoad</see> </value>
        public WaveformGeneratorLoad UserLoad
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorLoad>(this, WeldaTroAttributes.WaveformOutputUserLoad); }

            // The doc says the load chosen here is assumed for later amplitude and offset
            // settings, so set it before Amplitude and Offset.
            set { Core.SetAttributeEnum<WaveformGeneratorLoad>(this, WeldaTroAttributes.WaveformOutputUserLoad, value); }
        }
        /// <summary>
        /// Sets the destination.
        /// <para>
        /// Set the destination for the Output.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="WaveformGeneratorOutputDestination">WaveformGeneratorOutputDestination</see> </value>
        /// <remarks> Only for RTM</remarks>
        public WaveformGeneratorOutputDestination Destination
        {
            // The remarks say only for RTM. The driver does not check the model before reading or
            // writing.
            get { return Core.GetAttributeEnum<WaveformGeneratorOutputDestination>(this, WeldaTroAttributes.WaveformOutputDestination); }

            set { Core.SetAttributeEnum<WaveformGeneratorOutputDestination>(this, WeldaTroAttributes.WaveformOutputDestination, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorOutput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorOutput Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorOutput(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorOutput

    #region WeldaTroWaveformGeneratorNoise
    /// <summary>
    /// This repeated capability represents the noise settings of the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorNoise : IWeldaTroWaveformGeneratorNoise
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the level percent.
        /// <para>
        /// Set the power percent level which have to add with signal.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double LevelPercent
        {
            // LevelPercent and AbsoluteLevel are separate attributes. How the instrument relates
            // one to the other is not handled here.
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformNoiseLevelPercent); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformNoiseLevelPercent, value); }
        }
        /// <summary>
        /// Sets the absolute level.
        /// <para>
        /// Sets the power level which have to add with signal
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double AbsoluteLevel
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformNoiseAbsoluteLevel); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformNoiseAbsoluteLevel, value); }
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorNoise(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorNoise Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorNoise(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorNoise

    #region WeldaTroWaveformGeneratorBurst
    /// <summary>
    /// This repeated capability represents the burst settings of the waveform generator.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformGeneratorBurst : IWeldaTroWaveformGeneratorBurst
    {
        #region Repeated Capability Nested instances

        #endregion // Repeated Capability Nested instances

        #region Repeated Capability Collections

        #endregion // Repeated Capability Collections

        #region IVINET.Internal.IRepCapValue

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion // IVINET.Internal.IRepCapValue

        #region IIviRepeatedCapabilityIdentification

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion // IIviRepeatedCapabilityIdentification



        /// <summary>
        /// Sets the enable.
        /// <para>
        /// Sets the burst mode for the signal.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="bool">bool</see> </value>
        public bool Enable
        {
            // The burst enable property is named Enable, where the sibling sections use Enabled;
            // callers need the exact name.
            get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WaveformBurstEnable); }

            set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WaveformBurstEnable, value); }
        }
        /// <summary>
        /// Sets the amount of cycles.
        /// <para>
        /// Defines the amount of cycles for the burst mode.
        /// </para>
        /// </summary>
        /// <value> Type: int </value>
        public int Cycles
        {
            get { return Core.GetAttributeInt(this, WeldaTroAttributes.WaveformBurstCycles); }

            // Cycles is an int passed to Core as given. Zero or negative counts are not rejected
            // here.
            set { Core.SetAttributeInt(this, WeldaTroAttributes.WaveformBurstCycles, value); }
        }
        /// <summary>
        /// Sets the idle time for the burst.
        /// <para>
        /// Defines the time shift between burst cycles.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double IdleTime
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformBurstIdleTime); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformBurstIdleTime, value); }
        }
        /// <summary>
        /// Sets the Phase offset.
        /// <para>
        /// Defines the Phase offset for the signal.
        /// </para>
        /// </summary>
        /// <value> Type: double </value>
        public double PhaseOffset
        {
            get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WaveformBurstPhaseOffset); }

            set { Core.SetAttributeDouble(this, WeldaTroAttributes.WaveformBurstPhaseOffset, value); }
        }
        /// <summary>
        /// Sets the trigger mode.
        /// <para>
        /// Defines the trigger mode of the burst generation.
        /// </para>
        /// </summary>
        /// <value> Type: <see cref="BurstTriggerMode">BurstTriggerMode</see> </value>
        public BurstTriggerMode TriggerMode
        {
            get { return Core.GetAttributeEnum<BurstTriggerMode>(this, WeldaTroAttributes.WaveformBurstTriggerMode); }

            // TriggerSingle is described as working only in the bus trigger mode, so set this mode
            // before calling it.
            set { Core.SetAttributeEnum<BurstTriggerMode>(this, WeldaTroAttributes.WaveformBurstTriggerMode, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// triggers the instrument for a burst once in the bus trigger mode.
        /// </para>
        /// </summary>
        public void TriggerSingle()
        {
            // An event write with no value. It requests a single burst and relies on TriggerMode
            // already being the bus mode.
            Core.SetAttributeEvent(this, WeldaTroAttributes.WaveformBurstTriggerSingle);
        }

        #region Constructors

        internal WeldaTroWaveformGeneratorBurst(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion // Constructors

        #region Factory Methods

        internal static IWeldaTroWaveformGeneratorBurst Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformGeneratorBurst(parent, core);
        }

        #endregion // Factory Methods
    }
    #endregion // WeldaTroWaveformGeneratorBurst

    #endregion // RepCap Classes
}
