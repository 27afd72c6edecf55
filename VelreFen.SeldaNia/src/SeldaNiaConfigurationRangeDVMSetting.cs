namespace VelreFen.SeldaNia
{
	using System;

	/// <summary>
	/// Defines the members that make up the SeldaNiaConfigurationRangeDVMSetting class.
	/// </summary>
	/// <exclude />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class SeldaNiaConfigurationRangeDVMSetting : ISeldaNiaConfigurationRangeDVMSetting, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Gets and sets the range DVM enabled (true / false) status for making measurements.
		/// </summary>
		public bool Enabled {
			// Every setting here maps onto Core attribute ids 46 to 54; none are cached, so every
			// get is a fresh call through Core.
			get { return Core.GetAttributeBoolean(this, 46); }
			set { Core.SetAttributeBoolean(this, 46, value); }
		}

		/// <summary>
		/// Gets and sets the voltage range autorange enabled (true / false) status.
		/// </summary>
		public bool VoltageAutorangeEnabled {
			// The voltage autorange flag and SelectVoltageRange (id 48) are separate attributes;
			// the fixed range is only meaningful when autorange is off, but both can always be
			// written.
			get { return Core.GetAttributeBoolean(this, 47); }
			set { Core.SetAttributeBoolean(this, 47, value); }
		}

		/// <summary>
		/// Gets and sets the fixed voltage range for the DVM block when the range autorange voltage is
		/// disabled.
		/// </summary>
		public SelectVoltageRange SelectVoltageRange {
			// Enum accessor; the generic type must match the enum Core uses for id 48, or the
			// value will be mapped wrongly.
			get { return Core.GetAttributeEnum<SelectVoltageRange>(this, 48); }
			set { Core.SetAttributeEnum<SelectVoltageRange>(this, 48, value); }
		}

		/// <summary>
		/// Gets and sets the current range autorange enabled (true / false) status. 
		/// </summary>
		/// <remarks>
		/// Switching the measurement range is always combined with a current limitation steady period
		/// (~100 ms) plus the user defined 5 A/us current slew rate.
		/// When the CURR:RANG:AUTO:MODE is set to fixed the changing of the autorange current
		/// lowerlimit/upper limit influences the measurement immediately. If the instrument drives against
		/// an R-mode activated current limitation one special behavior need to be considered. In both
		/// cases (high current/low current) the instrument switches immediately to the new defined range.
		/// It may pretend that the instrument drives against the new current limit because of the present
		/// steady period. As long as the instrument is in the new range the instrument drives the new
		/// current limitation. If the instrument was in the high current range and switches to low
		/// current range the measurement is not affected by the steady period. Instead the instrument
		/// switches immediately to the low current range (because the low current (user defined
		/// crossover threshold) is lower then the present current limitation (R-mode activated because
		/// the load draws more current). The instrument limits the current to a44.2 x the low current LSB
		/// current (the current measuring range unit used in this moment).
		/// 
		/// This issue above is especially important in the case of settings lower upper limit and lower
		/// limit both to 100 mA. This setting defines a fixed low current range (100 mA). Choose
		/// 10 mA crossover (low 1) threshold, 0 mA crossover (low 2) thresholds. No hysteresis should be
		/// set, this function to be disabled.
		/// 
		/// |-----&lt;___________________________________________&gt;-----|
		/// | | |
		/// 0 mA --+ +-- 10 mA --------+ +--------100 mA-- UPPERLIMIT
		/// | | |
		/// (HIGH RANGE, N5769A N5770A) | | |
		/// * Any time the output load draws more than low 2 threshold (0 mA. N5769A/N5770A min = 0.25 mA)*1.05 (=0 mA)
		/// the N5769A/N5770A switches to high range.
		/// * Any time the output load falls below low 2 threshold (0.25 mA N5769A/N5770A) = 3 LSB,
		/// the current measurement is in high range.
		/// * Any time the output load draws more than low 1 threshold (10 mA) the N5769A/N5770A switches to low
		/// range.
		/// (LOW RANGE, N5769A N5770A)
		/// * Any time the output load falls below low 1 threshold (10 mA) =2500 LSB, the current measurement is
		/// in low range.
		/// * Any time the output load draws more than lower upper limit threshold (100 mA) the current measurement
		/// stays in low range.* Any time the output load falls below lower upper limit threshold (100 mA) = 25600 LSB,
		/// the current measurement stays in low range.
		/// (Hysteresis activated (low 1 = 10 mA, low 2 = 20 mA)
		/// * Any time the output load draws more than low 2 threshold (20 mA) *1.05 the N5769A/N5770A switches to
		/// high range.
		/// * Any time the output load draws more than low 1 threshold (10 mA) *1.05 the N5769A/N5770A switches to low
		/// range.
		/// The different behavior results out of the format (further integer steps) specific to the different N5769A/N5770A
		/// variants. On the other hand any upper current limit (10 A) and lower current (100 mA) can be set to avoid
		/// the problem
		/// </remarks>
		public bool CurrentAutorangeEnabled {
			// The remarks describe instrument behavior only; this property just reads and writes
			// boolean id 49 and adds no delay or range check.
			get { return Core.GetAttributeBoolean(this, 49); }
			set { Core.SetAttributeBoolean(this, 49, value); }
		}

		/// <summary>
		/// Gets and sets the current range when they auto range is disabled.
		/// </summary>
		/// <remarks>
		/// Units: amps
		/// </remarks>
		public double CurrentAutorangeMinimum {
			// Double in amps passed through unchanged; this class checks no lower bound and no
			// relation to the thresholds.
			get { return Core.GetAttributeDouble(this, 50); }
			set { Core.SetAttributeDouble(this, 50, value); }
		}

		/// <summary>
		/// Gets and sets an enumeration which can define the current range autorange over approach as fixed or
		/// dynamic.
		/// </summary>
		public CurrentAutoRangeOverApproach CurrentAutoRangeOverApproach {
			// Per the remarks on the thresholds, those take effect only when this mode is fixed;
			// the setters below are still accepted in any mode.
			get { return Core.GetAttributeEnum<CurrentAutoRangeOverApproach>(this, 51); }
			set { Core.SetAttributeEnum<CurrentAutoRangeOverApproach>(this, 51, value); }
		}

		/// <summary>
		/// Gets and sets the current range autorange upper threshold.
		/// </summary>
		/// <remarks>
		/// Note that this is an alternative parameter. This parameter is only used when CURR:RANG:AUTO:MODE is set to
		/// FIXed.
		/// </remarks>
		public double CurrentAutorangeUpperThreshold {
			// Upper and lower thresholds are written separately with no ordering check, so upper
			// below lower is not rejected here.
			get { return Core.GetAttributeDouble(this, 52); }
			set { Core.SetAttributeDouble(this, 52, value); }
		}

		/// <summary>
		/// Gets and sets the current range autorange lower threshold.
		/// </summary>
		/// <remarks>
		/// Note that this is an alternative parameter. This Threshold parameter is only used when CURR:RANG:AUTO:MODE is set to
		/// FIXed.
		/// </remarks>
		public double CurrentAutorangeLowerThreshold {
			// Lower threshold, id 53; see the upper threshold for the lack of an ordering check.
			get { return Core.GetAttributeDouble(this, 53); }
			set { Core.SetAttributeDouble(this, 53, value); }
		}

		/// <summary>
		/// Gets and sets the fixed current range for the DVM block when the range autorange current is
		/// disabled.
		/// </summary>
		public SelectCurrentRange SelectCurrentRange {
			// Fixed current range under id 54, applied when current autorange is off; written
			// regardless of the autorange state.
			get { return Core.GetAttributeEnum<SelectCurrentRange>(this, 54); }
			set { Core.SetAttributeEnum<SelectCurrentRange>(this, 54, value); }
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
        /// Core and parent are stored without checks; all properties depend on Core being non-null.
        /// </summary>
        internal SeldaNiaConfigurationRangeDVMSetting(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory passed to repeated-capability groups; it returns the interface so callers never
        /// depend on the concrete type.
        /// </summary>
        internal static ISeldaNiaConfigurationRangeDVMSetting Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new SeldaNiaConfigurationRangeDVMSetting(parent, core);
        }
    }
}
