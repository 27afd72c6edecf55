namespace VelreFen.TalviLio {
	/// <summary>	Controls the internal adjustment procedure and gives information about the adjustment data.	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsCalibration :
		ITalviLioGeneralInstrumentSettingsCalibration,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Toggles the continue with error function during calibration. If the setting is enabled, the calibration always proceeds with the next item, even if it recognize a problem during the run of a calibration module.  **SCPI Command:**  CALibration:MODules:CONTinue
		///</summary>
		public bool ContinueOnError {
			get {
				// Read and written like the other calibration settings, as plain attributes with
				// no side effects here.
				return Core.GetAttributeBoolean(this, 1303L);
			}
			set {
				Core.SetAttributeBoolean(this, 1303L, value);
			}
		}

		/// <summary>
		/// Returns date and time of API execution.  **SCPI Command:**  CALibration:DATE
		///</summary>
		public Ivi.Driver.PrecisionDateTime LastFullAdjustment => Core.GetAttributePrecisionDateTime(this, 1304L);

		/// <summary>
		/// Returns date and time of API execution.  **SCPI Command:**  CALibration:TIME
		///</summary>
		public Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime => Core.GetAttributePrecisionDateTime(this, 1305L);

		/// <summary>
		/// Returns the temperature difference between operating conditions and the last adjustment temperature.  A positive temperature is an increase over the temperature of the last adjustment. A negative temperature is a decrease below the temperature of the last adjustment.  **SCPI Command:**  CALibration:TEMPerature:OFFSet
		///</summary>
		public string TemperatureOffsetToLastFullAdjustment => Core.GetAttributeString(this, 1306L);

		/// <summary>
		/// Returns the current adjustment level of the instrument.
		/// **SCPI Command:**
		/// CALibration:STATe?
		/// </summary>
		public string InternalAdjustmentState => Core.GetAttributeString(this, 1307L);

		/// <summary>
		/// Queries the date of the last factory calibration.
		/// **SCPI Command:**
		/// CALibration:FACTory?
		/// </summary>
		public string LastFactoryCalibration => Core.GetAttributeString(this, 1308L);

		/// <summary>
		/// Enables/disables the reference frequency for frequency and phase noise adjustment.  **SCPI Command:**  CALibration:REFFrequency
		///</summary>
		public int ReferenceFrequency {
			get {
				// Typed as int although documented as enable or disable; the value is forwarded
				// unchanged.
				return Core.GetAttributeInt(this, 1309L);
			}
			set {
				Core.SetAttributeInt(this, 1309L, value);
			}
		}

		/// <summary>
		/// Enables/disables the shut down after call of API for internal adjustment.  **SCPI Command:**  CALibration:SHUTdown
		///</summary>
		public bool ShutdownAfterAdjustmentEnabled {
			get {
				return Core.GetAttributeBoolean(this, 1310L);
			}
			set {
				Core.SetAttributeBoolean(this, 1310L, value);
			}
		}

		/// <summary>
		/// Sets the warm-up time.  **SCPI Command:**  CALibration:WUPTime
		///</summary>
		public int WarmUpTime {
			get {
				// No unit or range is checked here; the value goes straight to attribute 1311.
				return Core.GetAttributeInt(this, 1311L);
			}
			set {
				Core.SetAttributeInt(this, 1311L, value);
			}
		}

		/// <summary>
		/// Returns whether all items of complete adjustment are delayed.  **SCPI Command:**  CALibration:ALL:DELayed
		///</summary>
		public bool AdjustAllDelayed => Core.GetAttributeBoolean(this, 1312L);

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal TalviLioGeneralInstrumentSettingsCalibration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core and Parent are set only by this constructor.
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioGeneralInstrumentSettingsCalibration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalviLioGeneralInstrumentSettingsCalibration(parent, core);
		}
	}
}
