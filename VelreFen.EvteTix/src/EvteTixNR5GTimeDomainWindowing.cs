using System;
using System.Linq;
using System.ComponentModel;
using System.IO;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	// Class EvteTixNR5G.TimeDomainWindowing
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GTimeDomainWindowing : IEvteTixNR5GTimeDomainWindowing, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets or gets whether the windowing for uplink is enabled. (When enabled, the symbols have duration of 14 or 12 samples).
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Each property here maps to one fixed attribute ID. Windowing uses 10151 to
				// 10163, and the IDs must stay distinct from those used by every other class.
				return Core.GetAttributeBoolean(this, 10151);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10151, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 15 kHz subcarrier spacing and normal cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime15kHzNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10152);
			}
			set
			{
				Core.SetAttributeDouble(this, 10152, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 30 kHz subcarrier spacing and normal cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime30kHzNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10153);
			}
			set
			{
				Core.SetAttributeDouble(this, 10153, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 60 kHz subcarrier spacing and normal cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime60kHzNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10154);
			}
			set
			{
				Core.SetAttributeDouble(this, 10154, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 60 kHz subcarrier spacing and extended cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime60kHzECP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10155);
			}
			set
			{
				Core.SetAttributeDouble(this, 10155, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 120 kHz subcarrier spacing and normal cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime120kHzNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10156);
			}
			set
			{
				Core.SetAttributeDouble(this, 10156, value);
			}
		}

		/// <summary>
		/// Sets or gets the transition time for 240 kHz subcarrier spacing and normal cyclic prefix. Argument TransTime describes the time in which the window   function reaches 50% of its full height in samples.
		/// </summary>
		public double TransitionTime240kHzNCP
		{
			get
			{
				return Core.GetAttributeDouble(this, 10157);
			}
			set
			{
				Core.SetAttributeDouble(this, 10157, value);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 15 kHz subcarrier spacing and normal cyclic prefix based on the transition time defined for 15   kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz15TransitionSamples
		{
			get
			{
				// This is read-only and has no setter. The instrument derives the value from
				// TransitionTime15kHzNCP and the sampling rate.
				return Core.GetAttributeInt(this, 10158);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 30 kHz subcarrier spacing and normal cyclic prefix based on the transition time defined for 30   kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz30TransitionSamples
		{
			get
			{
				// Read-only; the instrument derives it from TransitionTime30kHzNCP and the
				// sampling rate.
				return Core.GetAttributeInt(this, 10159);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 60 kHz subcarrier spacing and normal cyclic prefix based on the transition time defined for 60   kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz60TransitionSamples
		{
			get
			{
				// Read-only; the instrument derives it from TransitionTime60kHzNCP and the
				// sampling rate.
				return Core.GetAttributeInt(this, 10160);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 60 kHz subcarrier spacing and extended cyclic prefix based on the transition time defined for   60 kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz60ECPTransitionSamples
		{
			get
			{
				// Read-only; this pairs with TransitionTime60kHzECP, the only extended cyclic
				// prefix entry.
				return Core.GetAttributeInt(this, 10161);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 120 kHz subcarrier spacing and normal cyclic prefix based on the transition time defined for   120 kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz120TransitionSamples
		{
			get
			{
				// Read-only; the instrument derives it from TransitionTime120kHzNCP and the
				// sampling rate.
				return Core.GetAttributeInt(this, 10162);
			}
		}

		/// <summary>
		/// Returns the resulting number of transition samples for 240 kHz subcarrier spacing and normal cyclic prefix based on the transition time defined for   240 kHz subcarrier spacing and sampling rate used.
		/// </summary>
		public int kHz240TransitionSamples
		{
			get
			{
				// Read-only; the instrument derives it from TransitionTime240kHzNCP and the
				// sampling rate.
				return Core.GetAttributeInt(this, 10163);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name exposes the repeated-capability key, not RepCapName. The two can differ, and
            // IVI identification reads this property.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Every attribute access in this class goes through this Core. It is set only in the
        /// constructor, alongside Parent.
        /// </summary>
        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GTimeDomainWindowing(IRepCapValue parent, Core core)
		{
            // Core and Parent must be set before any attribute is read or written, because each
            // access passes this object to Core.
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GTimeDomainWindowing Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GTimeDomainWindowing(parent, core);
        }
	}	// EvteTixNR5GTimeDomainWindowing class


	// Class EvteTixNR5G.Power
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GPower : IEvteTixNR5GPower, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixNR5GPowerPerBandwidth _evteTixNR5GPowerPerBandwidth;

        public IEvteTixNR5GPowerPerBandwidth PerBandwidth
        {
            // The bandwidth child is created on first access and then cached, so every later read
            // returns the same instance. It gets this object as its parent and shares the same
            // Core, so its attributes resolve through this object's repeated-capability path.
            get { return _evteTixNR5GPowerPerBandwidth ?? (_evteTixNR5GPowerPerBandwidth = new EvteTixNR5GPowerPerBandwidth(this, Core)); }
        }
		/// <summary>
		/// Sets or gets the power mode.
		/// </summary>
		public NR5GPowerMode Mode
		{
			get
			{
				// Attribute 10164 is the mode. ReferenceSystemBandwidth below, on 10172, applies
				// only in SystemBW mode.
				return Core.GetAttributeEnum<NR5GPowerMode>(this, 10164);
			}
			set
			{
				Core.SetAttributeEnum<NR5GPowerMode>(this, 10164, value);
			}
		}

		/// <summary>
		/// Sets or gets the power level as set on the 'Level' page in the 'System Bandwidth' field (only available in 'SystemBW' mode).
		/// </summary>
		public double ReferenceSystemBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 10172);
			}
			set
			{
				Core.SetAttributeDouble(this, 10172, value);
			}
		}

        /// <summary>
        /// Returns an object to access repeated capability functionality for iRepeatedCapability actual name NR5GBaseband.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GPowerPerBaseband, RepCapNR5GBaseband> PerBaseband { get; private set; }
        
        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GPower(IRepCapValue parent, Core core)
		{
            // Core is assigned before the PerBaseband group is created so that the group receives
            // the same Core.
            this.Core = core;
            this.Parent = parent;
			// The per-baseband group is built in the constructor rather than lazily, so
			// PerBaseband is never null after construction. The string "NR5GBaseband" is the
			// repeated-capability name the group registers under.
			// EvteTixNR5GPowerPerBaseband.Create is passed as the factory that builds each member,
			// with this object as its parent.
			PerBaseband = new RepCapGroup<IEvteTixNR5GPowerPerBaseband, RepCapNR5GBaseband>("NR5GBaseband", this, EvteTixNR5GPowerPerBaseband.Create, core);
            
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GPower Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GPower(parent, core);
        }
	}	// EvteTixNR5GPower class


	// Class EvteTixNR5G.Power.PerBaseband
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GPowerPerBaseband : IEvteTixNR5GPowerPerBaseband, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Returns the average power for the selected baseband relative to the reference or carrier level. If you select 'All' for the per baseband repeated   capability (BB), Average power per each of the Carrier Aggregation configurations is returned (CA configurations on the Basebands > Main page).   The values of all three parameters are returned.
		/// </summary>
		public double AveragePwrRelativeToLevel
		{
			get
			{
				// The value is read through this per-baseband object, so the instrument answers
				// for the baseband selected by its key.
				return Core.GetAttributeDouble(this, 10165);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so one instance of this class exists per baseband key in the
            // PerBaseband group.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GPowerPerBaseband(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// Used as the member factory of the PerBaseband group in EvteTixNR5GPower; each call
        /// yields a fresh instance for one baseband.
        /// </summary>
        internal static IEvteTixNR5GPowerPerBaseband Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GPowerPerBaseband(parent, core);
        }
	}	// EvteTixNR5GPowerPerBaseband class

    // Class EvteTixNR5G.Power.PerBandwidth
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GPowerPerBandwidth : IEvteTixNR5GPowerPerBandwidth, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
		/// Returns the active power of all basebands relative to the carrier level for a certain subcarrier spacing. The active power is the sum of the power   of all active basebands. A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevel15kHz
		{
			get
			{
				// The readouts 10166 to 10171 are read-only and cover all basebands at once. They
				// depend only on the subcarrier spacing or reference bandwidth named in each
				// property.
				return Core.GetAttributeDouble(this, 10166);
			}
		}

		/// <summary>
		/// Returns the active power of all basebands relative to the carrier level for a certain subcarrier spacing. The active power is the sum of the power   of all active basebands. A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevel30kHz
		{
			get
			{
				return Core.GetAttributeDouble(this, 10167);
			}
		}

		/// <summary>
		/// Returns the active power of all basebands relative to the carrier level for a certain subcarrier spacing. The active power is the sum of the power   of all active basebands. A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevel60kHz
		{
			get
			{
				return Core.GetAttributeDouble(this, 10168);
			}
		}

		/// <summary>
		/// Returns the active power of all basebands relative to the carrier level for a certain subcarrier spacing. The active power is the sum of the power   of all active basebands. A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevel120kHz
		{
			get
			{
				return Core.GetAttributeDouble(this, 10169);
			}
		}

		/// <summary>
		/// Returns the active power of all basebands relative to the carrier level for a certain subcarrier spacing. The active power is the sum of the power   of all active basebands. A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevel240kHz
		{
			get
			{
				return Core.GetAttributeDouble(this, 10170);
			}
		}

		/// <summary>
		/// Returns the active power of all basebands relative to the reference (carrier) level. The active power is the sum of the power of all active basebands.   A baseband is active when it uses resources or when its power level for all resources is above 0 dB.
		/// </summary>
		public double ActivePwrRelativeToLevelReferenceBW
		{
			get
			{
				return Core.GetAttributeDouble(this, 10171);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Initializes an instance with the specified argument.
        /// </summary>
        internal EvteTixNR5GPowerPerBandwidth(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// This factory is not used by PerBandwidth, which calls the constructor directly, but it
        /// keeps the same signature as the other factories.
        /// </summary>
        internal static IEvteTixNR5GPowerPerBandwidth Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GPowerPerBandwidth(parent, core);
        }
    }	// EvteTixNR5GPowerPerBandwidth class

	// Class EvteTixNR5G.RealtimeFeedback
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GRealtimeFeedback : IEvteTixNR5GRealtimeFeedback, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets or gets the realtime feedback mode. Values SERDES and LOGOUTPUT require at least SMx+K248 version 5.00 respectively version 6.00.
		/// </summary>
		public NR5GRTFeedbackMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GRTFeedbackMode>(this, 10173);
			}
			set
			{
				// The SERDES and LOGOUTPUT values need a minimum instrument option level. Setting
				// them below that level fails in the instrument, not in this code.
				Core.SetAttributeEnum<NR5GRTFeedbackMode>(this, 10173, value);
			}
		}

		/// <summary>
		/// Sets or gets the serial rate to be set in combination with realtime feedback mode SERDES.
		/// </summary>
		public NR5GRTFeedbackSerialRate SerialRate
		{
			get
			{
				return Core.GetAttributeEnum<NR5GRTFeedbackSerialRate>(this, 10174);
			}
			set
			{
				// SerialRate is used only with Mode SERDES. CustomSerialRate, on 10175, applies
				// only when this is CUSTOM.
				Core.SetAttributeEnum<NR5GRTFeedbackSerialRate>(this, 10174, value);
			}
		}

		/// <summary>
		/// Sets or gets the custom serial rate to be set in combination with realtime feedback mode SERDES and serial rate CUSTOM.
		/// </summary>
		public double CustomSerialRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 10175);
			}
			set
			{
				Core.SetAttributeDouble(this, 10175, value);
			}
		}

		/// <summary>
		/// Sets or gets the realtime feedback connector type to be set in combination with realtime feedback mode SERDES.
		/// </summary>
		public NR5GRTFeedbackConnector Connector
		{
			get
			{
				return Core.GetAttributeEnum<NR5GRTFeedbackConnector>(this, 10176);
			}
			set
			{
				Core.SetAttributeEnum<NR5GRTFeedbackConnector>(this, 10176, value);
			}
		}

		/// <summary>
		/// Sets or gets the base station to which realtime feedback is directed to.
		/// </summary>
		public int RTBaseband
		{
			get
			{
				return Core.GetAttributeInt(this, 10177);
			}
			set
			{
				Core.SetAttributeInt(this, 10177, value);
			}
		}

		/// <summary>
		/// Sets or gets the high precision numerology (HPN) mode.
		/// </summary>
		public bool HPNMode
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10178);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10178, value);
			}
		}

		/// <summary>
		/// Sets or gets the medium attribution delay between DUT and tester. Range: 0.00 μs to 3000.00 μs
		/// </summary>
		public double Delay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10179);
			}
			set
			{
				// The stated range is 0.00 to 3000.00 μs. This code does not clamp it; the value
				// passes straight through to the instrument.
				Core.SetAttributeDouble(this, 10179, value);
			}
		}

		/// <summary>
		/// Sets or gets whether to enable or disable timing advance.
		/// </summary>
		public bool TAEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10180);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10180, value);
			}
		}

		/// <summary>
		/// Sets or gets the additional delay resulting from application processing in the DUT. Range: 0.00 μs to 3000.00 μs
		/// </summary>
		public double ProcessingDelay
		{
			get
			{
				return Core.GetAttributeDouble(this, 10181);
			}
			set
			{
				// The stated range is 0.00 to 3000.00 μs, and it is passed through unchecked like
				// Delay.
				Core.SetAttributeDouble(this, 10181, value);
			}
		}

		/// <summary>
		/// Sets or gets whether logging output is enabled.
		/// </summary>
		public bool LoggingState
		{
			get
			{
				// The realtime feedback logging attributes 10182 and 10183 are separate from those
				// in EvteTixNR5GLoggingCommands, which use 10184 and 10185.
				return Core.GetAttributeBoolean(this, 10182);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10182, value);
			}
		}

		/// <summary>
		/// Sets or gets the output path string for logging.
		/// </summary>
		public string LogOutputPath
		{
			get
			{
				return Core.GetAttributeString(this, 10183);
			}
			set
			{
				// The path string goes to the instrument unchanged; no local file access happens
				// here.
				Core.SetAttributeString(this, 10183, value);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GRealtimeFeedback(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GRealtimeFeedback Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GRealtimeFeedback(parent, core);
        }
	}	// EvteTixNR5GRealtimeFeedback class


	// Class EvteTixNR5G.LoggingCommands
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GLoggingCommands : IEvteTixNR5GLoggingCommands, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets or gets whether logging is enabled or not.
		/// </summary>
		public bool LoggingState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10184);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10184, value);
			}
		}

		/// <summary>
		/// Sets or gets the output path string for logging.
		/// </summary>
		public string OutputPath
		{
			get
			{
				return Core.GetAttributeString(this, 10185);
			}
			set
			{
				Core.SetAttributeString(this, 10185, value);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GLoggingCommands(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GLoggingCommands Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GLoggingCommands(parent, core);
        }
	}	// EvteTixNR5GLoggingCommands class


	// Class EvteTixNR5G.TestCaseWizard
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GTestCaseWizard : IEvteTixNR5GTestCaseWizard, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IEvteTixNR5GTestCaseWizardOTADeclaration _evteTixNR5GTestCaseWizardOTADeclaration;
        private IEvteTixNR5GTestCaseWizardAntenna _evteTixNR5GTestCaseWizardAntenna;
        private IEvteTixNR5GTestCaseWizardWantedSignal _evteTixNR5GTestCaseWizardWantedSignal;
        private IEvteTixNR5GTestCaseWizardFrequencyAllocation _evteTixNR5GTestCaseWizardFrequencyAllocation;
        private IEvteTixNR5GTestCaseWizardInterferingSignal _evteTixNR5GTestCaseWizardInterferingSignal;
        private IEvteTixNR5GTestCaseWizardFeedback _evteTixNR5GTestCaseWizardFeedback;
        private IEvteTixNR5GTestCaseWizardAWGN _evteTixNR5GTestCaseWizardAWGN;

        public IEvteTixNR5GTestCaseWizardOTADeclaration OTADeclaration
        {
            // Each wizard section is created on first access and cached in its field, so repeated
            // reads return the same object. Every section gets this wizard as its parent and
            // shares its Core.
            get { return _evteTixNR5GTestCaseWizardOTADeclaration ?? (_evteTixNR5GTestCaseWizardOTADeclaration = new EvteTixNR5GTestCaseWizardOTADeclaration(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardAntenna Antenna
        {
            // Same first-access pattern as OTADeclaration: one cached Antenna instance per wizard.
            get { return _evteTixNR5GTestCaseWizardAntenna ?? (_evteTixNR5GTestCaseWizardAntenna = new EvteTixNR5GTestCaseWizardAntenna(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardWantedSignal WantedSignal
        {
            // Same first-access pattern: one cached WantedSignal instance per wizard.
            get { return _evteTixNR5GTestCaseWizardWantedSignal ?? (_evteTixNR5GTestCaseWizardWantedSignal = new EvteTixNR5GTestCaseWizardWantedSignal(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardFrequencyAllocation FrequencyAllocation
        {
            // Same first-access pattern: one cached FrequencyAllocation instance per wizard.
            get { return _evteTixNR5GTestCaseWizardFrequencyAllocation ?? (_evteTixNR5GTestCaseWizardFrequencyAllocation = new EvteTixNR5GTestCaseWizardFrequencyAllocation(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardInterferingSignal InterferingSignal
        {
            // Same first-access pattern: one cached InterferingSignal instance per wizard.
            get { return _evteTixNR5GTestCaseWizardInterferingSignal ?? (_evteTixNR5GTestCaseWizardInterferingSignal = new EvteTixNR5GTestCaseWizardInterferingSignal(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardFeedback Feedback
        {
            // Same first-access pattern: one cached Feedback instance per wizard.
            get { return _evteTixNR5GTestCaseWizardFeedback ?? (_evteTixNR5GTestCaseWizardFeedback = new EvteTixNR5GTestCaseWizardFeedback(this, Core)); }
        }

        public IEvteTixNR5GTestCaseWizardAWGN AWGN
        {
            // Same first-access pattern: one cached AWGN instance per wizard.
            get { return _evteTixNR5GTestCaseWizardAWGN ?? (_evteTixNR5GTestCaseWizardAWGN = new EvteTixNR5GTestCaseWizardAWGN(this, Core)); }
        }

		/// <summary>
		/// Applies the configured scenario settings. Not available for 'OutputMode' LIVE.
		/// </summary>
		public void Apply()
		{
			// Apply carries no value and goes through SetAttributeEvent on attribute 10186.
			// Whatever scenario fields are set on this wizard and its sections should be written
			// before this call.
			Core.SetAttributeEvent(this, 10186);
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardSpecification.
		/// </summary>
		public NR5GTestCaseWizardSpecification TestSpecification
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardSpecification>(this, 10187);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTestCaseWizardSpecification>(this, 10187, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardRelease.
		/// </summary>
		public NR5GTestCaseWizardRelease Release
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardRelease>(this, 10188);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTestCaseWizardRelease>(this, 10188, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardBSClass.
		/// </summary>
		public NR5GTestCaseWizardBSClass BaseStationClass
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardBSClass>(this, 10189);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTestCaseWizardBSClass>(this, 10189, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 Testcase.
		/// </summary>
		public NR5GTestCase TestCase
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCase>(this, 10190);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTestCase>(this, 10190, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardTrigConf.
		/// </summary>
		public NR5GTCWizardTriggerConfig TriggerConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTCWizardTriggerConfig>(this, 10191);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTCWizardTriggerConfig>(this, 10191, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardMarkerConf.
		/// </summary>
		public NR5GTCWizardMarkerConfig MarkerConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTCWizardMarkerConfig>(this, 10192);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTCWizardMarkerConfig>(this, 10192, value);
			}
		}

		/// <summary>
		/// Sets or gets the output port to which the stimuli signal is routed to for enabled streams (Basebands > Main page). Notice: Option SMx K248 allows   up to 4 ports to route streams to. The hardware has 4 ports.  Ports can be set to 'None' (no stream routed to the port), individually selected,   or set to 'Auto' to derive the number of selected RFPorts needed to cover the stream. This mode selects the minimum  amount. Hardware dependencies are considered. A port can be used by a single selection only.
		/// </summary>
		public NR5GTestCaseWizardRFPorts RFPorts
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardRFPorts>(this, 10193);
			}
			set
			{
				// Each port can serve only one selection. Auto picks the minimum number of ports
				// needed to cover the stream.
				Core.SetAttributeEnum<NR5GTestCaseWizardRFPorts>(this, 10193, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TCWizardOutputMode.
		/// </summary>
		public NR5GTestCaseWizardOutputMode OutputMode
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardOutputMode>(this, 10194);
			}
			set
			{
				// Apply is unavailable when this is LIVE.
				Core.SetAttributeEnum<NR5GTestCaseWizardOutputMode>(this, 10194, value);
			}
		}

		/// <summary>
		/// Sets or gets the signal selection to be generated with option SMx K248. Default is all enabled channels can be generated at the same time.
		/// </summary>
		public NR5GTestCaseWizardGeneratedSignal GeneratedSignal
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTestCaseWizardGeneratedSignal>(this, 10195);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTestCaseWizardGeneratedSignal>(this, 10195, value);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey; the wizard sections under it use this object as their
            // parent.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GTestCaseWizard(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GTestCaseWizard Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GTestCaseWizard(parent, core);
        }
	}	// EvteTixNR5GTestCaseWizard class

	// Class EvteTixNR5G.TestCaseWizard.OTADeclaration
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GTestCaseWizardOTADeclaration : IEvteTixNR5GTestCaseWizardOTADeclaration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets or gets the FR1 OTABSType.
		/// </summary>
		public NR5GOTABaseStationType BaseStationType
		{
			get
			{
				return Core.GetAttributeEnum<NR5GOTABaseStationType>(this, 10196);
			}
			set
			{
				Core.SetAttributeEnum<NR5GOTABaseStationType>(this, 10196, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 OTAPhi/OTATheta combo.
		/// </summary>
		public NR5GOTADeclaredDirection DeclaredDirection
		{
			get
			{
				return Core.GetAttributeEnum<NR5GOTADeclaredDirection>(this, 10197);
			}
			set
			{
				Core.SetAttributeEnum<NR5GOTADeclaredDirection>(this, 10197, value);
			}
		}

		/// <summary>
		/// Sets or gets the Wanted Signal Level in dBm/BW. Provides Test Case value.  Not applicable for BS1-O.
		/// </summary>
		public double MinimumEIS
		{
			get
			{
				return Core.GetAttributeDouble(this, 10198);
			}
			set
			{
				// This value is not applicable when BaseStationType is BS1-O.
				Core.SetAttributeDouble(this, 10198, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 EIS50.
		/// </summary>
		public double EIS50M
		{
			get
			{
				return Core.GetAttributeDouble(this, 10199);
			}
			set
			{
				Core.SetAttributeDouble(this, 10199, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 BeWThetaREFSens.
		/// </summary>
		public double BeWThetaREFSENS
		{
			get
			{
				return Core.GetAttributeDouble(this, 10200);
			}
			set
			{
				Core.SetAttributeDouble(this, 10200, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 BeWPhiREFSens.
		/// </summary>
		public double BeWPhiREFSENS
		{
			get
			{
				return Core.GetAttributeDouble(this, 10201);
			}
			set
			{
				Core.SetAttributeDouble(this, 10201, value);
			}
		}

		/// <summary>
		/// Sets or gets the FR1 TRxAntennaStruct (only FR1-O.TA.5-1 Test Cases 3.8.2.1 and 3.8.3.1, not applicable for BS1-O).
		/// </summary>
		public NR5GOTAFrequencyRange FrequencyRange
		{
			get
			{
				return Core.GetAttributeEnum<NR5GOTAFrequencyRange>(this, 10202);
			}
			set
			{
				// This applies only to the test cases named in the summary, and not for BS1-O.
				Core.SetAttributeEnum<NR5GOTAFrequencyRange>(this, 10202, value);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GTestCaseWizardOTADeclaration(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GTestCaseWizardOTADeclaration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GTestCaseWizardOTADeclaration(parent, core);
        }
	}	// EvteTixNR5GTestCaseWizardOTADeclaration class

	// Class EvteTixNR5G.TestCaseWizard.Antenna
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GTestCaseWizardAntenna : IEvteTixNR5GTestCaseWizardAntenna, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets or gets the way the TP antenna is configured. Not applicable for BS1-O.
		/// </summary>
		public NR5GTCWizardTXAntennas TXAntennas
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTCWizardTXAntennas>(this, 10203);
			}
			set
			{
				// TXAntennas and RXAntennas are not applicable for BS1-O.
				Core.SetAttributeEnum<NR5GTCWizardTXAntennas>(this, 10203, value);
			}
		}

		/// <summary>
		/// Sets or gets the way the TP antenna is configured. Not applicable for BS1-O.
		/// </summary>
		public NR5GTCWizardRXAntennas RXAntennas
		{
			get
			{
				return Core.GetAttributeEnum<NR5GTCWizardRXAntennas>(this, 10204);
			}
			set
			{
				Core.SetAttributeEnum<NR5GTCWizardRXAntennas>(this, 10204, value);
			}
		}

        /// <summary>
        /// Get the repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Get the repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get the parent IRepCapValue instance
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets a value indicating the iRepCap name
        /// </summary>
        public string Name
        {
            // Name returns RepCapKey, so it stays null until the owner assigns the key.
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

	    /// <summary>
		/// Initializes an instance with the specified argument.
		/// </summary>
		internal EvteTixNR5GTestCaseWizardAntenna(IRepCapValue parent, Core core)
		{
            this.Core = core;
            this.Parent = parent;
		}

        /// <summary>
        /// This static factory matches the signature that repeated-capability groups use to build
        /// members.
        /// </summary>
        internal static IEvteTixNR5GTestCaseWizardAntenna Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GTestCaseWizardAntenna(parent, core);
        }
	}	// EvteTixNR5GTestCaseWizardAntenna class

}	// EvteTix namespace
