/*
 * Exposes the generator functions of an instrument driver as small wrapper classes: FSK
 * modulation, sweep, arbitrary waveform with saved and scope sources, output levels, noise,
 * coupling, pattern generator, synchronization and DC offset alignment. None of these classes
 * stores instrument settings itself. Each value property passes its get or set to the shared Core
 * object, along with `this` and a fixed attribute number, and each action method raises an event
 * attribute in the same way. Every instance is built through an internal constructor or a static
 * Create that takes the parent node and the Core, which forms a tree in which Parent points
 * upward. The constructors leave RepCapName and RepCapKey unset, so the creator must assign them;
 * Name simply reports RepCapKey.
 */
namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Hidden from editor completion so that callers work through the interface rather than this
    /// concrete type; the class only maps FSK settings to Core attribute numbers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorModulationFSK : ITaldaRiaWaveformGeneratorModulationFSK, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every read and write goes straight to Core with no local copy, so two reads in a row can
        /// return different values if the attribute changed between them.
        /// </summary>
        public double Frequency1
        {
            get { return Core.GetAttributeDouble(this, 3084); }
            set { Core.SetAttributeDouble(this, 3084, value); }
        }

        public double Frequency2
        {
            get { return Core.GetAttributeDouble(this, 3085); }
            set { Core.SetAttributeDouble(this, 3085, value); }
        }

        /// <summary>
        /// Like the two frequencies, the hop rate is a separate attribute; nothing here checks it
        /// against Frequency1 or Frequency2.
        /// </summary>
        public double HopRate
        {
            get { return Core.GetAttributeDouble(this, 3086); }
            set { Core.SetAttributeDouble(this, 3086, value); }
        }
        /// <summary>
        /// Plain storage that Core never touches; it stays null until the creator assigns it,
        /// because neither the constructor nor Create sets it.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Backing value for Name; it is also null until the creator assigns it.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// The constructor sets this to the node that created the instance; the public setter lets
        /// it be replaced later.
        /// </summary>
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        /// <summary>
        /// Shared with the parent and with any children; every attribute property in the class
        /// dereferences it, so it must be set before any of them is used.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns RepCapKey, not RepCapName, so an instance whose key was never assigned reports a
        /// null name even when RepCapName is set.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Internal, so instances come only from Create or from a parent's lazy property; the
        /// identity strings are left for the caller to fill in.
        /// </summary>
        internal TaldaRiaWaveformGeneratorModulationFSK(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// Returns the interface type so callers do not depend on the concrete class.
        /// </summary>
        internal static ITaldaRiaWaveformGeneratorModulationFSK Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorModulationFSK(parent, core);
        }
    }
    
    /// <summary>
    /// Sweep settings wrapper; it follows the FSK class's forwarding pattern with its own attribute
    /// numbers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorSweep : ITaldaRiaWaveformGeneratorSweep, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Start and stop are sent separately, so setting one neither adjusts nor checks the other;
        /// any range check happens beyond this wrapper.
        /// </summary>
        public double StartFrequency
        {
            get { return Core.GetAttributeDouble(this, 3087); }
            set { Core.SetAttributeDouble(this, 3087, value); }
        }

        public double StopFrequency
        {
            get { return Core.GetAttributeDouble(this, 3088); }
            set { Core.SetAttributeDouble(this, 3088, value); }
        }

        /// <summary>
        /// Sweep duration as a double; nothing here converts units, so the value goes to Core
        /// exactly as given.
        /// </summary>
        public double Time
        {
            get { return Core.GetAttributeDouble(this, 3089); }
            set { Core.SetAttributeDouble(this, 3089, value); }
        }
        /// <summary>
        /// The identity members repeat the FSK class: the unassigned strings start as null and Name
        /// mirrors RepCapKey.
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorSweep(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorSweep Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorSweep(parent, core);
        }
    }
    
    /// <summary>
    /// Arbitrary waveform wrapper, and the only class in this file that owns child nodes: the saved
    /// waveform and scope waveform objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorArbitrary : ITaldaRiaWaveformGeneratorArbitrary, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Cache for the lazily built child; it stays null until SavedWaveform is first read.
        /// </summary>
        private ITaldaRiaWaveformGeneratorArbitrarySavedWaveform _taldaRiaWaveformGeneratorArbitrarySavedWaveform  = null;
        public ITaldaRiaWaveformGeneratorArbitrarySavedWaveform SavedWaveform
        {
            // The ?? operator builds the child on first access, giving it this object as parent
            // and the same Core, then returns the cached instance on every later read. The child's
            // RepCapName and RepCapKey are not set here, so its Name is null.
            get { return _taldaRiaWaveformGeneratorArbitrarySavedWaveform ?? (_taldaRiaWaveformGeneratorArbitrarySavedWaveform = new TaldaRiaWaveformGeneratorArbitrarySavedWaveform(this, Core)); }
        }

        private ITaldaRiaWaveformGeneratorArbitraryScopeWaveform _taldaRiaWaveformGeneratorArbitraryScopeWaveform  = null;
        public ITaldaRiaWaveformGeneratorArbitraryScopeWaveform ScopeWaveform
        {
            // Same lazy pattern as SavedWaveform; once created, the instance is reused for as long
            // as this object lives.
            get { return _taldaRiaWaveformGeneratorArbitraryScopeWaveform ?? (_taldaRiaWaveformGeneratorArbitraryScopeWaveform = new TaldaRiaWaveformGeneratorArbitraryScopeWaveform(this, Core)); }
        }

        /// <summary>
        /// Enum attribute; Core's generic helper converts between the enum value and the underlying
        /// attribute.
        /// </summary>
        public WaveformGeneratorArbitrarySource Source
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorArbitrarySource>(this, 3090); }
            set { Core.SetAttributeEnum<WaveformGeneratorArbitrarySource>(this, 3090, value); }
        }

        public WaveformGeneratorRunMode RunMode
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorRunMode>(this, 3091); }
            set { Core.SetAttributeEnum<WaveformGeneratorRunMode>(this, 3091, value); }
        }

        /// <summary>
        /// Takes no value and only raises an event attribute through Core; this call does not read
        /// RunMode.
        /// </summary>
        public void RunSingle()
        {
            Core.SetAttributeEvent(this, 3092);
        }

        public double SampleRate
        {
            get { return Core.GetAttributeDouble(this, 3093); }
            set { Core.SetAttributeDouble(this, 3093, value); }
        }

        /// <summary>
        /// Read-only, so the sample count can be observed but not set through this property.
        /// </summary>
        public double Samples
        {
            get { return Core.GetAttributeDouble(this, 3094); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorArbitrary(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorArbitrary Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorArbitrary(parent, core);
        }
    }
    
    /// <summary>
    /// Saved waveform wrapper, normally reached through the arbitrary generator's SavedWaveform
    /// property, which makes that generator its parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorArbitrarySavedWaveform : ITaldaRiaWaveformGeneratorArbitrarySavedWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Setting the name only writes a string attribute; nothing in this setter opens or checks
        /// the file.
        /// </summary>
        public string FileName
        {
            get { return Core.GetAttributeString(this, 3095); }
            set { Core.SetAttributeString(this, 3095, value); }
        }

        /// <summary>
        /// Passes no file name; it raises its own event attribute, separate from the one
        /// MultichannelOpenFile uses.
        /// </summary>
        public void OpenFile()
        {
            Core.SetAttributeEvent(this, 3096);
        }

        /// <summary>
        /// The multichannel file name and its open event use their own attribute numbers,
        /// independent of FileName and OpenFile.
        /// </summary>
        public string MultichannelFileName
        {
            get { return Core.GetAttributeString(this, 3097); }
            set { Core.SetAttributeString(this, 3097, value); }
        }

        public void MultichannelOpenFile()
        {
            Core.SetAttributeEvent(this, 3098);
        }

        /// <summary>
        /// Selects among multichannel waveforms through an enum attribute that Core converts.
        /// </summary>
        public WaveformGeneratorArbitraryMultichannelWaveform MultichannelWaveform
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorArbitraryMultichannelWaveform>(this, 3099); }
            set { Core.SetAttributeEnum<WaveformGeneratorArbitraryMultichannelWaveform>(this, 3099, value); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorArbitrarySavedWaveform(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorArbitrarySavedWaveform Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorArbitrarySavedWaveform(parent, core);
        }
    }
    
    /// <summary>
    /// Scope waveform wrapper, reached through ScopeWaveform on the arbitrary generator, which
    /// makes that generator its parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorArbitraryScopeWaveform : ITaldaRiaWaveformGeneratorArbitraryScopeWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public WaveformGeneratorArbitraryScopeSource Source
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorArbitraryScopeSource>(this, 3100); }
            set { Core.SetAttributeEnum<WaveformGeneratorArbitraryScopeSource>(this, 3100, value); }
        }

        /// <summary>
        /// Raises an event attribute with no arguments; Source is a separate attribute and is not
        /// passed along by this call.
        /// </summary>
        public void OpenFile()
        {
            Core.SetAttributeEvent(this, 3101);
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorArbitraryScopeWaveform(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorArbitraryScopeWaveform Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorArbitraryScopeWaveform(parent, core);
        }
    }
    
    /// <summary>
    /// Output stage wrapper for amplitude, offset, level, inversion and load settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorOutput : ITaldaRiaWaveformGeneratorOutput, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Amplitude, Offset, HighLevel and LowLevel are four separate attributes; this class does
        /// not relate them, so writing one leaves the others to whatever Core reports on the next
        /// read.
        /// </summary>
        public double Amplitude
        {
            get { return Core.GetAttributeDouble(this, 3102); }
            set { Core.SetAttributeDouble(this, 3102, value); }
        }

        public double Offset
        {
            get { return Core.GetAttributeDouble(this, 3103); }
            set { Core.SetAttributeDouble(this, 3103, value); }
        }

        public double HighLevel
        {
            get { return Core.GetAttributeDouble(this, 3104); }
            set { Core.SetAttributeDouble(this, 3104, value); }
        }

        public double LowLevel
        {
            get { return Core.GetAttributeDouble(this, 3105); }
            set { Core.SetAttributeDouble(this, 3105, value); }
        }

        /// <summary>
        /// Boolean attribute, read and written through Core's boolean helpers.
        /// </summary>
        public bool Inversion
        {
            get { return Core.GetAttributeBoolean(this, 3106); }
            set { Core.SetAttributeBoolean(this, 3106, value); }
        }

        /// <summary>
        /// Load setting stored as an enum attribute and converted by Core's generic helper.
        /// </summary>
        public WaveformGeneratorLoad UserLoad
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorLoad>(this, 3107); }
            set { Core.SetAttributeEnum<WaveformGeneratorLoad>(this, 3107, value); }
        }

        /// <summary>
        /// Has its own attribute number, separate from the noise class's DCLevel, so the two DC
        /// levels are set independently.
        /// </summary>
        public double DCLevel
        {
            get { return Core.GetAttributeDouble(this, 3108); }
            set { Core.SetAttributeDouble(this, 3108, value); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorOutput(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorOutput Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorOutput(parent, core);
        }
    }
    
    /// <summary>
    /// Noise wrapper: an on/off switch, a percentage level, a derived absolute level and a DC
    /// level.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorNoise : ITaldaRiaWaveformGeneratorNoise, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches noise on or off; the level properties below are separate attributes and are
        /// forwarded whether or not this is on.
        /// </summary>
        public bool AddNoise
        {
            get { return Core.GetAttributeBoolean(this, 3109); }
            set { Core.SetAttributeBoolean(this, 3109, value); }
        }

        public double LevelPercent
        {
            get { return Core.GetAttributeDouble(this, 3110); }
            set { Core.SetAttributeDouble(this, 3110, value); }
        }

        /// <summary>
        /// Read-only: only a getter exists, so unlike LevelPercent this value can be observed but
        /// not set through this interface.
        /// </summary>
        public double AbsoluteLevel
        {
            get { return Core.GetAttributeDouble(this, 3111); }
        }

        public double DCLevel
        {
            get { return Core.GetAttributeDouble(this, 3112); }
            set { Core.SetAttributeDouble(this, 3112, value); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorNoise(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorNoise Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorNoise(parent, core);
        }
    }
    
    /// <summary>
    /// Coupling wrapper in which Enable, All and the individual flags are separate boolean
    /// attributes; nothing here derives one flag from another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaWaveformGeneratorCoupling : ITaldaRiaWaveformGeneratorCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enable
        {
            get { return Core.GetAttributeBoolean(this, 3113); }
            set { Core.SetAttributeBoolean(this, 3113, value); }
        }

        public bool All
        {
            get { return Core.GetAttributeBoolean(this, 3114); }
            set { Core.SetAttributeBoolean(this, 3114, value); }
        }

        public bool Output
        {
            get { return Core.GetAttributeBoolean(this, 3115); }
            set { Core.SetAttributeBoolean(this, 3115, value); }
        }

        public bool Noise
        {
            get { return Core.GetAttributeBoolean(this, 3116); }
            set { Core.SetAttributeBoolean(this, 3116, value); }
        }

        public bool Arbitrary
        {
            get { return Core.GetAttributeBoolean(this, 3117); }
            set { Core.SetAttributeBoolean(this, 3117, value); }
        }

        public bool Amplitude
        {
            get { return Core.GetAttributeBoolean(this, 3118); }
            set { Core.SetAttributeBoolean(this, 3118, value); }
        }

        /// <summary>
        /// The only non-boolean coupling setting, forwarded as a double.
        /// </summary>
        public double PhaseShift
        {
            get { return Core.GetAttributeDouble(this, 3119); }
            set { Core.SetAttributeDouble(this, 3119, value); }
        }

        public bool Frequency
        {
            get { return Core.GetAttributeBoolean(this, 3120); }
            set { Core.SetAttributeBoolean(this, 3120, value); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaWaveformGeneratorCoupling(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaWaveformGeneratorCoupling Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveformGeneratorCoupling(parent, core);
        }
    }
    
    /// <summary>
    /// Pattern generator wrapper with its own enable switch, run mode, single-run event, bit rate,
    /// level and pattern file handling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPatternGenerator : ITaldaRiaPatternGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enable
        {
            get { return Core.GetAttributeBoolean(this, 3121); }
            set { Core.SetAttributeBoolean(this, 3121, value); }
        }

        /// <summary>
        /// Write-only: it has no getter, so reading Preset does not compile and its current state
        /// cannot be queried through this property.
        /// </summary>
        public bool Preset
        {
            set { Core.SetAttributeBoolean(this, 3122, value); }
        }

        /// <summary>
        /// Uses the same enum type as the arbitrary generator's RunMode but a different attribute
        /// number, so the two run modes are set separately.
        /// </summary>
        public WaveformGeneratorRunMode RunMode
        {
            get { return Core.GetAttributeEnum<WaveformGeneratorRunMode>(this, 3123); }
            set { Core.SetAttributeEnum<WaveformGeneratorRunMode>(this, 3123, value); }
        }

        public void RunSingle()
        {
            Core.SetAttributeEvent(this, 3124);
        }

        /// <summary>
        /// The only integer attribute among these classes, forwarded through Core's int helpers.
        /// </summary>
        public int BitRate
        {
            get { return Core.GetAttributeInt(this, 3125); }
            set { Core.SetAttributeInt(this, 3125, value); }
        }

        public double HighLevel
        {
            get { return Core.GetAttributeDouble(this, 3126); }
            set { Core.SetAttributeDouble(this, 3126, value); }
        }

        /// <summary>
        /// Setting the file name and loading the pattern are separate calls; LoadPattern passes no
        /// name of its own.
        /// </summary>
        public string FileName
        {
            get { return Core.GetAttributeString(this, 3127); }
            set { Core.SetAttributeString(this, 3127, value); }
        }

        public void LoadPattern()
        {
            Core.SetAttributeEvent(this, 3128);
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaPatternGenerator(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaPatternGenerator Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaPatternGenerator(parent, core);
        }
    }
    
    /// <summary>
    /// Synchronization wrapper with a single enum attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaGeneratorSynchronization : ITaldaRiaGeneratorSynchronization, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public GeneratorSynchronization Synchronization
        {
            get { return Core.GetAttributeEnum<GeneratorSynchronization>(this, 3129); }
            set { Core.SetAttributeEnum<GeneratorSynchronization>(this, 3129, value); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaGeneratorSynchronization(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaGeneratorSynchronization Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaGeneratorSynchronization(parent, core);
        }
    }
    
    /// <summary>
    /// DC offset alignment wrapper with three action events and read-only status values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaGeneratorDCOffsetAlignment : ITaldaRiaGeneratorDCOffsetAlignment, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Start and StartAlignmentWithOPC raise different event attributes. Neither returns a
        /// result, so the outcome can be seen only through OverallState, Date and Time.
        /// </summary>
        public void Start()
        {
            Core.SetAttributeEvent(this, 3130);
        }

        public void StartAlignmentWithOPC()
        {
            Core.SetAttributeEvent(this, 3131);
        }

        /// <summary>
        /// Raises its own event attribute; nothing here checks whether an alignment is running.
        /// </summary>
        public void Abort()
        {
            Core.SetAttributeEvent(this, 3132);
        }

        /// <summary>
        /// Date and Time come back as strings exactly as Core returns them; this wrapper does not
        /// parse them.
        /// </summary>
        public string Date
        {
            get { return Core.GetAttributeString(this, 3133); }
        }

        public string Time
        {
            get { return Core.GetAttributeString(this, 3134); }
        }

        /// <summary>
        /// Read-only enum with no setter, giving the overall alignment state as Core reports it.
        /// </summary>
        public GeneratorAlignmentOverallState OverallState
        {
            get { return Core.GetAttributeEnum<GeneratorAlignmentOverallState>(this, 3135); }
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
        
        public IRepCapValue Parent 
        {
            get;
            set;
        }
        
        internal Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        
        internal TaldaRiaGeneratorDCOffsetAlignment(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static ITaldaRiaGeneratorDCOffsetAlignment Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaGeneratorDCOffsetAlignment(parent, core);
        }
    }
}
