namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationOutputSettings class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationOutputSettings : ISeldaNiaConfigurationOutputSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets if all channels are enabled together.
		/// </summary>
		public bool AllEnabled {
			// Every property in this class is a thin pass-through to Core keyed by a numeric
			// attribute id in the range 31 to 45; the ids must stay unique across the driver.
			get { return Core.GetAttributeBoolean(this, 31); }
			set { Core.SetAttributeBoolean(this, 31, value); }
		}

		/// <summary>
		/// Gets and sets the output enabled (true / false) status.
		/// </summary>
		public bool Enabled {
			// Enabled (id 32) and AllEnabled (id 31) are separate attributes, so setting one does
			// not change what the other getter reports from this class.
			get { return Core.GetAttributeBoolean(this, 32); }
			set { Core.SetAttributeBoolean(this, 32, value); }
		}

		/// <summary>
		/// Gets and sets the selected channel enabled (true / false) status, which sets the DC supply output of
		/// all active output channels, which are joined in parallel or series. This allows the DC supply to
		/// behave like a single channel unit, for convenience and easy testing.
		/// </summary>
		public bool SelectedChannelEnabled {
			// Id 33 is a third, independent output switch; this class keeps no cached state, so
			// each get asks Core again.
			get { return Core.GetAttributeBoolean(this, 33); }
			set { Core.SetAttributeBoolean(this, 33, value); }
		}

		/// <summary>
		/// Gets and sets the output delay enabled (true / false) status.
		/// </summary>
		public bool DelayEnabled {
			// DelayEnabled and DelayDuration are set through separate calls, so the duration can
			// be written while the delay is off.
			get { return Core.GetAttributeBoolean(this, 34); }
			set { Core.SetAttributeBoolean(this, 34, value); }
		}

		/// <summary>
		/// Gets and sets the output delay duration.
		/// </summary>
		/// <remarks>
		/// Units: seconds
		/// </remarks>
		public double DelayDuration {
			// Double passed straight through; this class does no range or sign check, so any limit
			// comes from Core or the instrument.
			get { return Core.GetAttributeDouble(this, 35); }
			set { Core.SetAttributeDouble(this, 35, value); }
		}

		/// <summary>
		/// Gets and sets the transient response enabled (true / false) status.
		/// </summary>
		public bool FastTransientResponseEnabled {
			get { return Core.GetAttributeBoolean(this, 36); }
			set { Core.SetAttributeBoolean(this, 36, value); }
		}

		/// <summary>
		/// Gets and sets the reduced slew rate enabled (true / false) status.
		/// </summary>
		/// <remarks>
		/// Disable this if HRS true. The SeldaNia will automatically detect if remote sense is connected.
		/// </remarks>
		public bool ReducedSlewRateEnabled {
			// The remarks say to turn this off in one remote sense case; this class does not
			// enforce that, and the setter writes whatever it is given.
			get { return Core.GetAttributeBoolean(this, 37); }
			set { Core.SetAttributeBoolean(this, 37, value); }
		}

		/// <summary>
		/// Gets and sets the output impedance enabled (true / false) status.
		/// </summary>
		public bool ImpedanceEnabled {
			get { return Core.GetAttributeBoolean(this, 38); }
			set { Core.SetAttributeBoolean(this, 38, value); }
		}

		/// <summary>
		/// Gets and sets the output impedance value.
		/// </summary>
		/// <remarks>
		/// You can define the output impedance of the DC supply output (von Germany). This function influences
		/// the behavior of the current statement in case of a dynamic load change (in CV Mode).
		/// This activates an R, L, C network between voltage sense measurement (sense +/- binding post) and the
		/// output voltage that corresponds to an emulated output impedance. Due to hardware property, the response on
		/// output current step will have an B_initial voltage drop (see picture above) related to the load change of
		/// the current. The change of the emulation also influences the external remote sense performance and should
		/// be disabled when using external remote sense. In addition the current statement feedback signal can be
		/// selectable as well (internal/external remote sense).
		/// If the remote sense is disabled, the load voltage in normal mode (internal sense) is measured by internal
		/// voltage sense lines of the instrument.
		/// 
		/// The value of L and of the serial resistor of L are fixed. Only R and C can be changed. The following
		/// equations are used to calculate L, R and C for a given output impedance |[[Zout]]|.
		/// 
		/// The values are accurate for frequencies up to 100 kHz, and can be used for emulation in the range up to
		/// 1 MHz up to an appropriate precision.
		/// 
		///    * Output impedance >0.63 Omega
		///      
		///      f(A_test,A_range) := A_test / A_range*100 in [%]
		///      
		///      L = 15 uH; R_serial(L) = 10.8332 mOmega + 0.21219356 * (f(L,R_serial) - 0.12%)*R_serial
		///      R = 2.5 * Zout - 1.5975 Omega; C = 0
		///      
		///    * Output impedance <0.63 Omega
		///      
		///      L = 15 uH; R_serial(L) = 10.8332 mOmega + 0.21219356 * (f(L,R_serial) - 0.12%)*R_serial
		///      R = 1 Omega | 
		///      R = 5*Zout - 2.1332 Omega (for |[[Zout]]| >0.4266 Omega) |
		///      R = 2.9 * Zout - (0.7106 Omega) + 6.40121 mOhm) (for |[[Zout]]| <0.4266 Omega)
		///      C = (1+B_rel) / C_rel *1000000
		///      
		/// If the instrument detects a minimum voltage of 1.2 V at the Sense+/- binding posts, the remote sense
		/// is automatically detected and the output impedance emulation will be turned off (R=C=0 Omega).
		/// 
		/// L = 15 uH
		/// B_initial = 770 uV/A * Zout (V/A)
		/// </remarks>
		/// <remarks>
		/// Units: ohms
		/// </remarks>
		public double Impedance {
			// Ohms value passed through with no check here; the remarks describe how it maps to R
			// and C, and this code does no such calculation.
			get { return Core.GetAttributeDouble(this, 39); }
			set { Core.SetAttributeDouble(this, 39, value); }
		}

		/// <summary>
		/// Gets and sets the capacitance mode for the DC supply output.
		/// </summary>
		public OutputCapacitanceMode CapacitanceMode {
			// Enum value goes to Core through the generic enum accessor, so the enum type and the
			// id (40) must match what Core expects for that attribute.
			get { return Core.GetAttributeEnum<OutputCapacitanceMode>(this, 40); }
			set { Core.SetAttributeEnum<OutputCapacitanceMode>(this, 40, value); }
		}

		/// <summary>
		/// Gets and sets the output mode.
		/// </summary>
		public OutputMode Mode {
			// Id 41 holds the output mode as an OutputMode enum; reading it returns whatever Core
			// maps the stored value to.
			get { return Core.GetAttributeEnum<OutputMode>(this, 41); }
			set { Core.SetAttributeEnum<OutputMode>(this, 41, value); }
		}

		/// <summary>
		/// Gets and sets the channel trigger enabled (true / false) status.
		/// </summary>
		public bool TriggerEnabled {
			get { return Core.GetAttributeBoolean(this, 42); }
			set { Core.SetAttributeBoolean(this, 42, value); }
		}

		/// <summary>
		/// Gets and sets the parameter which determines the triggered behavior of the output channel when a valid trigger event occurs.
		/// </summary>
		public OutputTriggeredBehavior TriggeredBehavior {
			// TriggeredBehavior (id 43) is kept apart from TriggerEnabled (id 42); setting the
			// behavior does not turn the trigger on.
			get { return Core.GetAttributeEnum<OutputTriggeredBehavior>(this, 43); }
			set { Core.SetAttributeEnum<OutputTriggeredBehavior>(this, 43, value); }
		}

		/// <summary>
		/// Sets who decides if remote sense is connected.
		/// </summary>
		public RemoteSenseDetection RemoteSenseDetection {
			// Write-only: the detection setting is written under id 44, and the state is read back
			// under a different id (45) through QueryRemoteSenseDetection.
			set { Core.SetAttributeEnum<RemoteSenseDetection>(this, 44, value); }
		}

		/// <summary>
		/// Returns how the device is configured regarding remote sense detection
		/// </summary>
		public RemoteSenseDetectionResponse QueryRemoteSenseDetection {
			// Read-only and of a separate response enum type, so its values need not match the
			// RemoteSenseDetection enum written above.
			get { return Core.GetAttributeEnum<RemoteSenseDetectionResponse>(this, 45); }
		}
		

        /// <summary>
        /// Gets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets a reference to the repeated capability's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the Core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets this representative capability's name
        /// </summary>
        public String Name { get { return RepCapKey; } }
		
        /// <summary>
        /// Keeps the Core and parent references; each property call goes through Core with this
        /// instance as the repeated-capability context.
        /// </summary>
        internal SeldaNiaConfigurationOutputSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used for creation so that the constructor can stay internal.
        /// </summary>
        internal static ISeldaNiaConfigurationOutputSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationOutputSettings(parent, core);
        }
    }
}
