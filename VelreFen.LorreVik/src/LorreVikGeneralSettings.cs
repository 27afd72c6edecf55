namespace VelreFen.LorreVik
{
	/// <summary>
	/// General instrument settings; sub-objects are created lazily and share this instance as
	/// parent and the same core.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikGeneralSettings : ILorreVikGeneralSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ILorreVikGeneralSettingsPortPowerLimits _lorreVikGeneralSettingsPortPowerLimits = null;
		public ILorreVikGeneralSettingsPortPowerLimits PortPowerLimits
		{
			// Created on first access and cached, so repeated reads return the same instance; not
			// guarded against concurrent first access.
			get {return _lorreVikGeneralSettingsPortPowerLimits ?? (_lorreVikGeneralSettingsPortPowerLimits = new LorreVikGeneralSettingsPortPowerLimits(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsExternalApplicationControl _lorreVikGeneralSettingsExternalApplicationControl = null;
		public ILorreVikGeneralSettingsExternalApplicationControl ExternalApplicationControl
		{
			get {return _lorreVikGeneralSettingsExternalApplicationControl ?? (_lorreVikGeneralSettingsExternalApplicationControl = new LorreVikGeneralSettingsExternalApplicationControl(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsUI _lorreVikGeneralSettingsUI = null;
		public ILorreVikGeneralSettingsUI UI
		{
			get {return _lorreVikGeneralSettingsUI ?? (_lorreVikGeneralSettingsUI = new LorreVikGeneralSettingsUI(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsHUMSSNMPREST _lorreVikGeneralSettingsHUMSSNMPREST = null;
		public ILorreVikGeneralSettingsHUMSSNMPREST HUMSSNMPREST
		{
			get {return _lorreVikGeneralSettingsHUMSSNMPREST ?? (_lorreVikGeneralSettingsHUMSSNMPREST = new LorreVikGeneralSettingsHUMSSNMPREST(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsRemoteControl _lorreVikGeneralSettingsRemoteControl = null;
		public ILorreVikGeneralSettingsRemoteControl RemoteControl
		{
			get {return _lorreVikGeneralSettingsRemoteControl ?? (_lorreVikGeneralSettingsRemoteControl = new LorreVikGeneralSettingsRemoteControl(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsExternalDevice _lorreVikGeneralSettingsExternalDevice = null;
		public ILorreVikGeneralSettingsExternalDevice ExternalDevice
		{
			get {return _lorreVikGeneralSettingsExternalDevice ?? (_lorreVikGeneralSettingsExternalDevice = new LorreVikGeneralSettingsExternalDevice(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsCustomDLL _lorreVikGeneralSettingsCustomDLL = null;
		public ILorreVikGeneralSettingsCustomDLL CustomDLL
		{
			get {return _lorreVikGeneralSettingsCustomDLL ?? (_lorreVikGeneralSettingsCustomDLL = new LorreVikGeneralSettingsCustomDLL(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsUserDefinedPhysicalPort _lorreVikGeneralSettingsUserDefinedPhysicalPort = null;
		public ILorreVikGeneralSettingsUserDefinedPhysicalPort UserDefinedPhysicalPort
		{
			get {return _lorreVikGeneralSettingsUserDefinedPhysicalPort ?? (_lorreVikGeneralSettingsUserDefinedPhysicalPort = new LorreVikGeneralSettingsUserDefinedPhysicalPort(this, this.Core));}
		}
		
		private ILorreVikGeneralSettingsFrequencyConverter _lorreVikGeneralSettingsFrequencyConverter = null;
		public ILorreVikGeneralSettingsFrequencyConverter FrequencyConverter
		{
			get {return _lorreVikGeneralSettingsFrequencyConverter ?? (_lorreVikGeneralSettingsFrequencyConverter = new LorreVikGeneralSettingsFrequencyConverter(this, this.Core));}
		}
		
		/// <summary>
		/// Selects the source of the reference oscillator clock.
		/// </summary>
		public ROSCSource ReferenceOscillatorSource
		{
			get {return this.Core.GetAttributeEnum<ROSCSource>(this, 1256);}
			set {this.Core.SetAttributeEnum(this, 1256, value);}
		}
		
		/// <summary>
		/// If you are using an external reference, set this parameter to the external reference frequency.
		/// </summary>
		public double ReferenceOscillatorExternalFrequency
		{
			// Attribute 1257 is separate from 1258 below, so the two external-frequency properties
			// are written and read independently.
			get {return this.Core.GetAttributeDouble(this, 1257);}
			set {this.Core.SetAttributeDouble(this, 1257, value);}
		}
		
		/// <summary>
		/// Specifies the frequency of an external input signal; the network analyzer generates the internal reference oscillator signal based on this
		/// frequency.
		/// </summary>
		public double ExternalReferenceOscillatorFrequency
		{
			get {return this.Core.GetAttributeDouble(this, 1258);}
			set {this.Core.SetAttributeDouble(this, 1258, value);}
		}
		
		/// <summary>
		/// Disables or allows automatic SMA IN terminal configuration detection or selects an SMA IN terminal termination. AUTO: Automatic configuration
		/// detection. 50OHM: External input signal, 50 Ohms. 100OHM: External input signal, 100 Ohms.
		/// </summary>
		public OscillatorSMAIn ReferenceOscillatorSMAIn
		{
			get {return this.Core.GetAttributeEnum<OscillatorSMAIn>(this, 1259);}
			set {this.Core.SetAttributeEnum(this, 1259, value);}
		}
		
		/// <summary>
		/// Selects an output frequency for the SMA OUT connector.
		/// </summary>
		public OscillatorSMAOut ReferenceOscillatorSMAOut
		{
			get {return this.Core.GetAttributeEnum<OscillatorSMAOut>(this, 1260);}
			set {this.Core.SetAttributeEnum(this, 1260, value);}
		}
		
		/// <summary>
		/// Enables or disables the automatic power reduction for the calibration unit.
		/// </summary>
		public bool AutoPowerReductionforCalUnit
		{
			get {return this.Core.GetAttributeBoolean(this, 1261);}
			set {this.Core.SetAttributeBoolean(this, 1261, value);}
		}
		
		public CalibrationAutoAveraging CalibrationAutoAveraging
		{
			get {return this.Core.GetAttributeEnum<CalibrationAutoAveraging>(this, 1262);}
			set {this.Core.SetAttributeEnum(this, 1262, value);}
		}
		
		/// <summary>
		/// Use this command to enter the paths for CAL kit xml files that are not saved in one of the well-known directories, that is not one of the
		/// directories mentioned in VNA User Manual, chapter Directory Structure.
		/// </summary>
		public string SearchPathForAdditionalCalKitsAndConnectorTypes
		{
			// Write-only: the path list can be set but not read back through this property.
			set {this.Core.SetAttributeString(this, 1263, value);}
		}
		
		/// <summary>
		/// Specifies general usage of the instrument frequency interpolation method. LINear: linear interpolation calculation. CUBic: cubic
		/// interpolation calculation. CSPLine: cubic spline interpolation calculation. CSPLinePeriodic: selects periodic cubic spline (default for VNA).
		/// AKIMa: selects Akima cubic spline. NONE: used to turn off frequency interpolation (mainly for testing purposes).
		/// </summary>
		public Interpolation GeneralInterpolationMethod
		{
			get {return this.Core.GetAttributeEnum<Interpolation>(this, 1264);}
			set {this.Core.SetAttributeEnum(this, 1264, value);}
		}
		
		/// <summary>
		/// If yes, the network analyzer calculates the bandfilter center based on the geometric mean. If no, the network analyzer calculates the
		/// arithmetic mean.
		/// </summary>
		public bool GeometricCalculationOfBandfilterCenter
		{
			get {return this.Core.GetAttributeBoolean(this, 1265);}
			set {this.Core.SetAttributeBoolean(this, 1265, value);}
		}
		
		/// <summary>
		/// Select PRINT engineering prefix for exported numbers in Touchstone data. NUMber: no prefix for big numbers (E+008) SI: use postfix from SI-list
		/// (z,a,f,p,n,µ,m,k,M,G,T,P,E,Z,Y)
		/// </summary>
		public PositiveNumberPrefix TouchstoneExportPositiveNumberPrefix
		{
			get {return this.Core.GetAttributeEnum<PositiveNumberPrefix>(this, 1266);}
			set {this.Core.SetAttributeEnum(this, 1266, value);}
		}
		
		public bool TouchstoneExportSkipSeparatorLines
		{
			get {return this.Core.GetAttributeBoolean(this, 1267);}
			set {this.Core.SetAttributeBoolean(this, 1267, value);}
		}
		
		public bool TouchstoneExportUseTAB
		{
			get {return this.Core.GetAttributeBoolean(this, 1268);}
			set {this.Core.SetAttributeBoolean(this, 1268, value);}
		}
		
		/// <summary>
		/// If yes, all leading spaces are cut when exporting ASCII touchstone data.
		/// </summary>
		public bool TouchstoneExportTrimLeadingWhitespace
		{
			get {return this.Core.GetAttributeBoolean(this, 1269);}
			set {this.Core.SetAttributeBoolean(this, 1269, value);}
		}
		
		/// <summary>
		/// Specifies the power mode applied after the sweep is completed.
		/// </summary>
		public SweepEndModes PowerModeAtSweepEnd
		{
			get {return this.Core.GetAttributeEnum<SweepEndModes>(this, 1270);}
			set {this.Core.SetAttributeEnum(this, 1270, value);}
		}
		
		/// <summary>
		/// Sets the settling delay at the end of the sweep.
		/// </summary>
		public double SweepEndSettlingDelay
		{
			get {return this.Core.GetAttributeDouble(this, 1271);}
			set {this.Core.SetAttributeDouble(this, 1271, value);}
		}
		
		/// <summary>
		/// Selects the RF power behavior when RF is switched off.
		/// </summary>
		public RFPowerOff RFOffBehavior
		{
			get {return this.Core.GetAttributeEnum<RFPowerOff>(this, 1276);}
			set {this.Core.SetAttributeEnum(this, 1276, value);}
		}
		
		/// <summary>
		/// Executes the internal self test and returns an integer value that describes the test results.
		/// </summary>
		public int SelfTest
		{
			// Reading this property runs the self test on the instrument each time, so it is not a
			// cheap getter.
			get {return this.Core.GetAttributeInt(this, 1277);}
		}
		
		/// <summary>
		/// Reset IDNQueryString to factory default.
		/// </summary>
		public void ResetIDNQueryToFactoryDefault()  
		{
			// Event with no value; afterwards IDNQueryString reads back the restored string.
			this.Core.SetAttributeEvent(this, 1278);
		}
		
		public string IDNQueryString
		{
			get {return this.Core.GetAttributeString(this, 1279);}
			set {this.Core.SetAttributeString(this, 1279, value);}
		}
		
		public GeneralIDNStringFormat IDNStringFormat
		{
			get {return this.Core.GetAttributeEnum<GeneralIDNStringFormat>(this, 1280);}
			set {this.Core.SetAttributeEnum(this, 1280, value);}
		}
		
		/// <summary>
		/// Sends the given string as a single write; no value is returned and success is only known
		/// through the core's status handling.
		/// </summary>
		public void FirmwareUpdate(string value)  
		{
			this.Core.SetAttributeString(this, 1281, value);
		}
		
		/// <summary>
		/// Enables or disables the local lockout of the front panel controls.
		/// </summary>
		public bool LocalLockoutEnabled
		{
			get {return this.Core.GetAttributeBoolean(this, 1282);}
			set {this.Core.SetAttributeBoolean(this, 1282, value);}
		}
		
		/// <summary>
		/// Use this command to turn off (disable) or turn on (enable) display updates. Turning off display updates increases the remote control
		/// command processing speed.
		/// </summary>
		public DisplayUpdate DisplayUpdateEnabled
		{
			get {return this.Core.GetAttributeEnum<DisplayUpdate>(this, 1283);}
			set {this.Core.SetAttributeEnum(this, 1283, value);}
		}
		
		/// <summary>
		/// Enables or disables the single window mode of the instrument.
		/// </summary>
		public bool DisplaySingleWindowModeEnabled
		{
			get {return this.Core.GetAttributeBoolean(this, 1284);}
			set {this.Core.SetAttributeBoolean(this, 1284, value);}
		}
		
		/// <summary>
		/// Returns an entry of the error queue: &lt;Error code&gt;, &lt;Message error text&gt;.
		/// </summary>
		public string SystemError
		{
			// Each read takes one entry from the error queue, so repeated reads return successive
			// entries.
			get {return this.Core.GetAttributeString(this, 1285);}
		}
		
		/// <summary>
		/// Selects the command set you use for remote control.
		/// </summary>
		public string RemoteControlCommandSet
		{
			get {return this.Core.GetAttributeString(this, 1286);}
			set {this.Core.SetAttributeString(this, 1286, value);}
		}
		
		/// <summary>
		/// Activates or deactivates the sound for status messages.
		/// </summary>
		public bool StatusSoundEnabled
		{
			get {return this.Core.GetAttributeBoolean(this, 1287);}
			set {this.Core.SetAttributeBoolean(this, 1287, value);}
		}
		
		/// <summary>
		/// Activates or deactivates the sound for error messages.
		/// </summary>
		public bool AlarmSoundEnabled
		{
			get {return this.Core.GetAttributeBoolean(this, 1288);}
			set {this.Core.SetAttributeBoolean(this, 1288, value);}
		}
		
		public bool ConductanceInEmbeddingNetworksEnabled
		{
			get {return this.Core.GetAttributeBoolean(this, 1289);}
			set {this.Core.SetAttributeBoolean(this, 1289, value);}
		}
		
		/// <summary>
		/// System commands take effect immediately. In rare cases digits after decimal point in sweep axes might not get updated. If so, this function can
		/// solve the problem.
		/// </summary>
		public void UpdateSettings()  
		{
			// Event with no value; exists only to force pending setting updates on the instrument.
			this.Core.SetAttributeEvent(this, 1290);
		}
		
		/// <summary>
		/// Sets or returns the host name of the instrument.
		/// </summary>
		public string InstrumentHostname
		{
			get {return this.Core.GetAttributeString(this, 1291);}
			set {this.Core.SetAttributeString(this, 1291, value);}
		}
		
		/// <summary>
		/// Specifies the color to use for the user defined LED on the instrument.
		/// </summary>
		public LEDColor UserDefinedLEDColor
		{
			get {return this.Core.GetAttributeEnum<LEDColor>(this, 1292);}
			set {this.Core.SetAttributeEnum(this, 1292, value);}
		}
		
		/// <summary>
		/// Returns full, detailed installed hardware layout.
		/// </summary>
		public string InstrumentHardwareInformation
		{
			// Read-only; the whole layout comes back as one string with no parsing here.
			get {return this.Core.GetAttributeString(this, 1293);}
		}
		
		/// <summary>
		/// Select Repeated Capability instance (GenericDeviceX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsGenericDevice, RepCapGenericDevice> GenericDevice { get; }
		
		/// <summary>
		/// Select Repeated Capability instance (LevelingDatasetX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsLevelingDataset, RepCapPort> LevelingDataset { get; }
		
		/// <summary>
		/// Select Repeated Capability instance (IndependentGeneratorModeX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsIndependentGeneratorMode, RepCapPort> IndependentGeneratorMode { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey;}}
		internal LorreVikGeneralSettings (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			GenericDevice = new IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsGenericDevice, RepCapGenericDevice> ("GenericDevice",this, LorreVikGeneralSettingsGenericDevice.Create, core);
			// LevelingDataset and IndependentGeneratorMode both key on "Port", so they share the
			// port repeated capability but are separate groups.
			LevelingDataset = new IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsLevelingDataset, RepCapPort> ("Port",this, LorreVikGeneralSettingsLevelingDataset.Create, core);
			IndependentGeneratorMode = new IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsIndependentGeneratorMode, RepCapPort> ("Port",this, LorreVikGeneralSettingsIndependentGeneratorMode.Create, core);
		}
		
		internal static ILorreVikGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettings(parent, core);
		}
	}
}
