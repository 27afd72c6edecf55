
// ReSharper disable InconsistentNaming
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Configuration Repeated Capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAConfiguration : IRsDSADOCSIS31OFDMAConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Cache for the Minislot child; it stays null until Minislot is first read, then holds the
        /// single instance that every later read returns.
        /// </summary>
        private IRsDSADOCSIS31OFDMAConfigurationMinislot _rsDSADOCSIS31OFDMAConfigurationMinislot;

        public IRsDSADOCSIS31OFDMAConfigurationMinislot Minislot
        {
            get
            {
                // The ?? assignment builds the child on first access and stores it, so later reads
                // return the same object. It passes this object as parent and the Core held at
                // that moment, so a Core assigned later is not seen by a child that already
                // exists.
                return _rsDSADOCSIS31OFDMAConfigurationMinislot ?? (_rsDSADOCSIS31OFDMAConfigurationMinislot = new RsDSADOCSIS31OFDMAConfigurationMinislot(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationInitialRanging _rsDSADOCSIS31OFDMAConfigurationInitialRanging;

        public IRsDSADOCSIS31OFDMAConfigurationInitialRanging InitialRanging
        {
            get
            {
                // Same lazy pattern as Minislot. InitialRanging, FineRanging, WidebandProbe,
                // BWRequests, SignalPath, Scheduling, Trigger, SFPPlus, AlarmThresholds and
                // Measurement are each created once, on first read, with this object as parent and
                // the current Core.
                return _rsDSADOCSIS31OFDMAConfigurationInitialRanging ?? (_rsDSADOCSIS31OFDMAConfigurationInitialRanging = new RsDSADOCSIS31OFDMAConfigurationInitialRanging(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationFineRanging _rsDSADOCSIS31OFDMAConfigurationFineRanging;

        public IRsDSADOCSIS31OFDMAConfigurationFineRanging FineRanging
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationFineRanging ?? (_rsDSADOCSIS31OFDMAConfigurationFineRanging = new RsDSADOCSIS31OFDMAConfigurationFineRanging(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationWidebandProbe _rsDSADOCSIS31OFDMAConfigurationWidebandProbe;

        public IRsDSADOCSIS31OFDMAConfigurationWidebandProbe WidebandProbe
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationWidebandProbe ?? (_rsDSADOCSIS31OFDMAConfigurationWidebandProbe = new RsDSADOCSIS31OFDMAConfigurationWidebandProbe(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationBWRequests _rsDSADOCSIS31OFDMAConfigurationBWRequests;

        public IRsDSADOCSIS31OFDMAConfigurationBWRequests BWRequests
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationBWRequests ?? (_rsDSADOCSIS31OFDMAConfigurationBWRequests = new RsDSADOCSIS31OFDMAConfigurationBWRequests(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationSignalPath _rsDSADOCSIS31OFDMAConfigurationSignalPath;

        public IRsDSADOCSIS31OFDMAConfigurationSignalPath SignalPath
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationSignalPath ?? (_rsDSADOCSIS31OFDMAConfigurationSignalPath = new RsDSADOCSIS31OFDMAConfigurationSignalPath(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationScheduling _rsDSADOCSIS31OFDMAConfigurationScheduling;

        public IRsDSADOCSIS31OFDMAConfigurationScheduling Scheduling
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationScheduling ?? (_rsDSADOCSIS31OFDMAConfigurationScheduling = new RsDSADOCSIS31OFDMAConfigurationScheduling(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationTrigger _rsDSADOCSIS31OFDMAConfigurationTrigger;

        public IRsDSADOCSIS31OFDMAConfigurationTrigger Trigger
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationTrigger ?? (_rsDSADOCSIS31OFDMAConfigurationTrigger = new RsDSADOCSIS31OFDMAConfigurationTrigger(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationSFPPlus _rsDSADOCSIS31OFDMAConfigurationSFPPlus;

        public IRsDSADOCSIS31OFDMAConfigurationSFPPlus SFPPlus
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationSFPPlus ?? (_rsDSADOCSIS31OFDMAConfigurationSFPPlus = new RsDSADOCSIS31OFDMAConfigurationSFPPlus(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds _rsDSADOCSIS31OFDMAConfigurationAlarmThresholds;

        public IRsDSADOCSIS31OFDMAConfigurationAlarmThresholds AlarmThresholds
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationAlarmThresholds ?? (_rsDSADOCSIS31OFDMAConfigurationAlarmThresholds = new RsDSADOCSIS31OFDMAConfigurationAlarmThresholds(this, Core));
            }
        }

        private IRsDSADOCSIS31OFDMAConfigurationMeasurement _rsDSADOCSIS31OFDMAConfigurationMeasurement;

        public IRsDSADOCSIS31OFDMAConfigurationMeasurement Measurement
        {
            get
            {
                return _rsDSADOCSIS31OFDMAConfigurationMeasurement ?? (_rsDSADOCSIS31OFDMAConfigurationMeasurement = new RsDSADOCSIS31OFDMAConfigurationMeasurement(this, Core));
            }
        }

        /// <summary>
        /// The attribute properties from here on hold no value of their own. Each get and set goes
        /// straight to Core with this object, cast to IRepCapValue, and a fixed attribute id, so a
        /// read returns whatever Core gives back at that moment.
        /// </summary>
        public D31UPlotDataFilter PlotDataFilter
        {
            get
            {
                return Core.GetAttributeEnum<D31UPlotDataFilter>((IVINET.Internal.IRepCapValue)this, 771L);
            }
            set
            {
                // Getter and setter use the same id, 771, and the same enum type,
                // D31UPlotDataFilter; keep them paired if either is changed.
                Core.SetAttributeEnum<D31UPlotDataFilter>((IVINET.Internal.IRepCapValue)this, 771L, value);
            }
        }

        public double Frequency
        {
            get
            {
                // Frequency is passed as a plain double; this class does no range check or unit
                // conversion.
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 772L);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 772L, value);
            }
        }

        public RollOffPeriod RollOff
        {
            get
            {
                return Core.GetAttributeEnum<RollOffPeriod>((IVINET.Internal.IRepCapValue)this, 773L);
            }
            set
            {
                Core.SetAttributeEnum<RollOffPeriod>((IVINET.Internal.IRepCapValue)this, 773L, value);
            }
        }

        public CyclicPrefixLength CyclicPrefixLength
        {
            get
            {
                return Core.GetAttributeEnum<CyclicPrefixLength>((IVINET.Internal.IRepCapValue)this, 774L);
            }
            set
            {
                Core.SetAttributeEnum<CyclicPrefixLength>((IVINET.Internal.IRepCapValue)this, 774L, value);
            }
        }

        public int SymbolsPerFrame
        {
            get
            {
                // SymbolsPerFrame is a raw int; zero or negative values are passed on unchanged in
                // both directions.
                return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 775L);
            }
            set
            {
                Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 775L, value);
            }
        }

        /// <summary>
        /// The property named SubcarrierSpacing is typed FFTSize and is stored under its own id,
        /// 776.
        /// </summary>
        public FFTSize SubcarrierSpacing
        {
            get
            {
                return Core.GetAttributeEnum<FFTSize>((IVINET.Internal.IRepCapValue)this, 776L);
            }
            set
            {
                Core.SetAttributeEnum<FFTSize>((IVINET.Internal.IRepCapValue)this, 776L, value);
            }
        }

        public bool RandomizerEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 777L);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 777L, value);
            }
        }

        public string RandomizerSeed
        {
            get
            {
                // RandomizerSeed is handled as text rather than a number, so the given string,
                // null or empty included, goes to SetAttributeString as is.
                return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 778L);
            }
            set
            {
                Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 778L, value);
            }
        }

        /// <summary>
        /// The grouped repeated capability instance which adheres to the IRsDSADOCSIS31OFDMAConfigurationExclusionBand interface.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationExclusionBand,RepCapBand> ExclusionBand { get; }

        /// <summary>
        /// Gets the repeated caps name
        /// </summary>
        public string RepCapName
        {
            // Auto-implemented and publicly settable. Nothing in this class assigns it, so it
            // stays null until set from outside.
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated caps key
        /// </summary>
        public string RepCapKey
        {
            // RepCapKey also backs Name, so both read null until the key is assigned.
            get;
            set;
        }

        /// <summary>
        /// Gets the parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            // Parent is stored by the constructor and not used elsewhere here; children built by
            // this class receive this object, not Parent.
            get;
            set;
        }

        /// <summary>
        /// Gets the core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            // Core is assigned in the constructor and handed to each child when it is created.
            // Every attribute read and write in this class goes through it.
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the repeated capability.
        /// </summary>
        public string Name
        { get { return RepCapKey; } }

        /// <summary>
        /// Constructs a new instance of the repeated capability.
        /// </summary>
        internal RsDSADOCSIS31OFDMAConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent are assigned before ExclusionBand is built; the group gets the core
            // argument directly.
            Core = core;
            Parent = parent;
            // Unlike the lazily built sub-groups, ExclusionBand is created eagerly in the
            // constructor. The group receives the name "Band", this object as parent,
            // RsDSADOCSIS31OFDMAConfigurationExclusionBand.Create as its factory, and the core.
            ExclusionBand = new IVINET.Internal.RepCapGroup<IRsDSADOCSIS31OFDMAConfigurationExclusionBand,RepCapBand>("Band", this, RsDSADOCSIS31OFDMAConfigurationExclusionBand.Create, core);
        }

        /// <summary>
        /// Static factory with the same parent-and-core parameters as the constructor. It returns
        /// the interface type, the same shape as the ExclusionBand factory handed to RepCapGroup
        /// above.
        /// </summary>
        internal static IRsDSADOCSIS31OFDMAConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAConfiguration(parent, core);
        }
    }
}
// ReSharper restore InconsistentNaming
