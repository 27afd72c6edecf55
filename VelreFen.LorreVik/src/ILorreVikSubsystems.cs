/*
 * Declares the LorreVik driver's subsystem interfaces as a tree. Each interface extends
 * IRepCapValue and IIviRepeatedCapabilityIdentification. A parent reaches its children in one of
 * two ways: a getter that returns a single nested interface, or a RepCapGroup typed by a child
 * interface and a RepCap kind such as RepCapPort or RepCapChannel. ILorreVikGeneralSettings,
 * ILorreVikSNPAssistant and ILorreVikSettingsAndResultsManagement are the widest hubs. The file
 * holds only declarations, so call order and shared state belong to the implementing classes. Many
 * properties are write-only or read-only, which limits what a caller can read back.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	// The subsystem interfaces the driver's classes implement and its properties return, declared
	// with the public members of their implementing classes.
	public interface ILorreVikDisplayDiagram : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Diagrams is keyed by RepCapWindow, while AddDiagram and DeleteDiagram below take a plain
		/// int diagram number instead of a repcap item.
		/// </summary>
		RepCapGroup<ILorreVikDisplayDiagramDiagrams,RepCapWindow> Diagrams { get; }
		void AddDiagram(int diagram);
		void DeleteDiagram(int diagram);
	}
	public interface ILorreVikDisplayDiagramDiagrams : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Zoom is one nested object per diagram item, not a group.
		/// </summary>
		ILorreVikDisplayDiagramDiagramsZoom Zoom { get; }
		/// <summary>
		/// These two commands take no arguments, so they act on whichever item of the Diagrams
		/// group this instance stands for.
		/// </summary>
		void AddTraceAndDiagram();
		void DeleteDiagram();
		bool MaximizeAll { get; set; }
		string Title { get; set; }
		string AreaName { get; set; }
		bool ShowTitle { get; set; }
		/// <summary>
		/// Catalog and TraceCatalog are read-only and each return a single string; any splitting
		/// into entries is left to the caller.
		/// </summary>
		string Catalog { get; }
		string TraceCatalog { get; }
	}
	public interface ILorreVikDisplayDiagramDiagramsZoom : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Overview is the only zoom setting with a getter. The other settings are methods that
		/// take the trace name on every call, so they cannot be read back.
		/// </summary>
		bool Overview { get; set; }
		void State(bool state, string traceName);
		void Start(double start, string traceName);
		void Stop(double stop, string traceName);
		void Max(double max, string traceName);
		void Min(double min, string traceName);
	}
	public interface ILorreVikDisplayElement : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets one element's colour as three doubles, together with a trace style and an integer
		/// width, in a single call with no matching getter.
		/// </summary>
		void DisplayElementRGB(double red, double green, double blue, DisplayTraceStyle traceStyle, int traceWidth);
	}
	public interface ILorreVikDisplayError : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Five independent read/write flags; how Enabled combines with the category flags rests
		/// with the implementing class.
		/// </summary>
		bool Enabled { get; set; }
		bool RemoteErrorsEnabled { get; set; }
		bool Info { get; set; }
		bool Warnings { get; set; }
		bool Error { get; set; }
	}
	public interface ILorreVikDisplayMarker : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches the info-window marker on or off for the trace named by traceName.
		/// </summary>
		void DisplayInfoWindowMarker(string traceName, bool enabled);
	}
	public interface ILorreVikDisplaySplit : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		SplitType Type { get; set; }
		/// <summary>
		/// SelectDisplayLayout is write-only, while Type and Layout can be both set and read.
		/// </summary>
		int SelectDisplayLayout { set; }
		string Layout { get; set; }
		void Grid(int rows, int columns);
		void LayoutSimplified(int layoutID, LayoutFormat layoutFormatMode, string layoutData);
		/// <summary>
		/// JoinLayouts refers to both layouts and the diagram by integer IDs supplied by the
		/// caller.
		/// </summary>
		void JoinLayouts(int mainLayoutID, int diagramNumber, int subLayoutID);
	}
	/// <summary>
	/// The Delta2 and Delta3 length-port interfaces declare identical Enabled members but stay
	/// separate types, so each can be reached on its own.
	/// </summary>
	public interface ILorreVikFixtureModelingDelta2LengthPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
	}
	public interface ILorreVikFixtureModelingDelta3LengthPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
	}
	public interface ILorreVikFixtureModelingDeltaSweep : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		FixtureModelingDeltaSweepControl Control { get; set; }
		double MaximumFrequency { get; set; }
		double MinimumFrequency { get; set; }
		/// <summary>
		/// IFBandwidth and StepSize are read-only here, unlike the settable frequency limits above
		/// them.
		/// </summary>
		double IFBandwidth { get; }
		double StepSize { get; }
		bool DynamicBandwidth { get; set; }
	}
	public interface ILorreVikFixtureModelingISDCouponPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Boolean is System.Boolean, the same type as bool used elsewhere in the file.
		/// </summary>
		Boolean Enabled { get; set; }
	}
	public interface ILorreVikGeneralSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Nine nested subsystems are reached through plain getters here. Three more at the end
		/// (GenericDevice, LevelingDataset and IndependentGeneratorMode) come through RepCapGroup,
		/// the last two keyed by RepCapPort.
		/// </summary>
		ILorreVikGeneralSettingsPortPowerLimits PortPowerLimits { get; }
		ILorreVikGeneralSettingsExternalApplicationControl ExternalApplicationControl { get; }
		ILorreVikGeneralSettingsUI UI { get; }
		ILorreVikGeneralSettingsHUMSSNMPREST HUMSSNMPREST { get; }
		ILorreVikGeneralSettingsRemoteControl RemoteControl { get; }
		ILorreVikGeneralSettingsExternalDevice ExternalDevice { get; }
		ILorreVikGeneralSettingsCustomDLL CustomDLL { get; }
		ILorreVikGeneralSettingsUserDefinedPhysicalPort UserDefinedPhysicalPort { get; }
		ILorreVikGeneralSettingsFrequencyConverter FrequencyConverter { get; }
		ROSCSource ReferenceOscillatorSource { get; set; }
		double ReferenceOscillatorExternalFrequency { get; set; }
		/// <summary>
		/// ReferenceOscillatorExternalFrequency and ExternalReferenceOscillatorFrequency are two
		/// distinct read/write doubles; the interface does not link them.
		/// </summary>
		double ExternalReferenceOscillatorFrequency { get; set; }
		OscillatorSMAIn ReferenceOscillatorSMAIn { get; set; }
		OscillatorSMAOut ReferenceOscillatorSMAOut { get; set; }
		bool AutoPowerReductionforCalUnit { get; set; }
		CalibrationAutoAveraging CalibrationAutoAveraging { get; set; }
		/// <summary>
		/// Write-only: the search path can be assigned but not read back through this interface.
		/// </summary>
		string SearchPathForAdditionalCalKitsAndConnectorTypes { set; }
		Interpolation GeneralInterpolationMethod { get; set; }
		bool GeometricCalculationOfBandfilterCenter { get; set; }
		PositiveNumberPrefix TouchstoneExportPositiveNumberPrefix { get; set; }
		bool TouchstoneExportSkipSeparatorLines { get; set; }
		bool TouchstoneExportUseTAB { get; set; }
		bool TouchstoneExportTrimLeadingWhitespace { get; set; }
		SweepEndModes PowerModeAtSweepEnd { get; set; }
		double SweepEndSettlingDelay { get; set; }
		RFPowerOff RFOffBehavior { get; set; }
		/// <summary>
		/// SelfTest is a read-only int property, so the test result is obtained by reading it
		/// rather than by calling a method.
		/// </summary>
		int SelfTest { get; }
		/// <summary>
		/// Pairs with the read/write IDNQueryString and IDNStringFormat that follow.
		/// </summary>
		void ResetIDNQueryToFactoryDefault();
		string IDNQueryString { get; set; }
		GeneralIDNStringFormat IDNStringFormat { get; set; }
		void FirmwareUpdate(string value);
		bool LocalLockoutEnabled { get; set; }
		DisplayUpdate DisplayUpdateEnabled { get; set; }
		bool DisplaySingleWindowModeEnabled { get; set; }
		string SystemError { get; }
		string RemoteControlCommandSet { get; set; }
		bool StatusSoundEnabled { get; set; }
		bool AlarmSoundEnabled { get; set; }
		bool ConductanceInEmbeddingNetworksEnabled { get; set; }
		void UpdateSettings();
		string InstrumentHostname { get; set; }
		LEDColor UserDefinedLEDColor { get; set; }
		string InstrumentHardwareInformation { get; }
		/// <summary>
		/// These groups use the fully qualified IVINET.Internal.RepCapGroup, which is the same type
		/// other interfaces name through the using directive.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsGenericDevice, RepCapGenericDevice> GenericDevice { get; }
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsLevelingDataset, RepCapPort> LevelingDataset { get; }
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsIndependentGeneratorMode, RepCapPort> IndependentGeneratorMode { get; }
	}
	public interface ILorreVikGeneralSettingsCustomDLL : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		String LoadedDLLFiles { get; }
		/// <summary>
		/// Add and Remove identify a DLL by full path, whereas TaskList and every per-channel call
		/// identify it by dLLName.
		/// </summary>
		void Add(String fullPath);
		void Remove(String fullPath);
		String TaskList(String dLLName);
		RepCapGroup<ILorreVikGeneralSettingsCustomDLLChannel, RepCapChannel> Channel { get; }
	}
	public interface ILorreVikGeneralSettingsCustomDLLChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void CustomDLLAdditionalInput(String dLLName, String additionalInput);
		void CustomDLLTaskPemanent(String dLLName, String task);
		void CustomDLLTaskPemanentEnabled(String dLLName, Boolean enabled);
		void CustomDLLTaskAddress(String dLLName, String task, String address);
		/// <summary>
		/// Every per-channel call takes dLLName first, the same identifier TaskList uses on the
		/// parent.
		/// </summary>
		void CustomDLLEnabled(String dLLName, Boolean enabled);
	}
	public interface ILorreVikGeneralSettingsExternalApplicationControl : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		SelectApplication SelectApplication { get; set; }
		/// <summary>
		/// WaitToFinish and ReturnValue are parameterless members separate from Start, so how they
		/// pair with a Start call depends on the caller's order of calls.
		/// </summary>
		void WaitToFinish();
		int ReturnValue { get; }
		/// <summary>
		/// fileParameters defaults to null when omitted.
		/// </summary>
		void Start ( string fileToExecute, string fileParameters = null );
		void WriteMessageToINIFile ( string iniFile, string sendValue );
		string ReadMessageToINIFile ( string iniFile );
		/// <summary>
		/// Keys and values arrive as two separate arrays, and nothing in the signature ties their
		/// lengths. ReadParametersToINIFile reads one key per call.
		/// </summary>
		void WriteParametersToINIFile ( string iniFile, string[] keys, string[] values );
		string ReadParametersToINIFile ( string iniFile, string key );
	}
	public interface ILorreVikGeneralSettingsExternalDevice : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		Boolean Enabled { get; set; }
		/// <summary>
		/// The start, abort and end configuration commands take no arguments, and the interface
		/// itself enforces no order between them.
		/// </summary>
		void SwitchMatrixStartConfiguration();
		void SwitchMatrixAbortConfiguration();
		void SwitchMatrixEndConfiguration();
		void SwitchMatrixDeleteAll();
		IEnumerable<string> SwitchMatrixScan { get; }
		Int32 SwitchMatrixCount { get; }
		IEnumerable<string> SwitchMatrixCatalog { get; }
		/// <summary>
		/// Test ports and VNA ports arrive as two int arrays whose lengths the signature does not
		/// tie together.
		/// </summary>
		void SwitchMatrixVNAPorts(Int32[] testPorts, Int32[] vNAPorts);
		SwitchMatrixOptimization Optimization { get; set; }
		RepCapGroup<ILorreVikGeneralSettingsExternalDeviceMatrix, RepCapMatrix> Matrix { get; }
	}
	public interface ILorreVikGeneralSettingsExternalDeviceMatrix : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each Configure method comes in two forms, one taking string labels and one taking int
		/// port numbers. Each form is paired with an int array of ports.
		/// </summary>
		Int32 CountMechanicalMatrices { get; }
		String SerialNumber { get; }
		IEnumerable<string> QuerySwitchMatrixDefine { get; }
		void ConfigureMatrixVNAPortToTestPortLabel(String[] matrixTestPortLabels, Int32[] testPorts);
		void ConfigureMatrixVNAPortToTestPort(Int32[] matrixTestPorts, Int32[] testPorts);
		void ConfigureVNAPortToMatrixVNAPortLabel(String[] matrixVNAPortLabels, Int32[] vNAPorts);
		void ConfigureVNAPortToMatrixVNAPort(Int32[] matrixVNAPorts, Int32[] vNAPorts);
		void SwitchMatrixDefine(String unused, String driver, String interfaceType, String address);
	}
	public interface ILorreVikGeneralSettingsFrequencyConverter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> TypesCatalog { get; }
		int Count { get; }
		/// <summary>
		/// DefineNewType and Delete are write-only, so a converter type is defined or deleted by
		/// assignment. The methods below take that type name as their first argument.
		/// </summary>
		string DefineNewType { set; }
		string Delete { set; }
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterSplitter, RepCapSplitter> Splitter { get; }
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsFrequencyConverterPort, RepCapPort> Port { get; }
		void IF(string type, double iF);
		void StartStopFrequency(string type, double startFreq, double stopFreq);
		void SourceMultiplicator(string type, int sourceMultiplicator);
		void SourceNominalPower(string type, double sourceNomPower);
		void SourceNominalPowerOffset(string type, double sourceNomPowerCalOffset);
		void SourceMaxPower(string type, double maxInputPower);
		void FrequencyConverterLocalPortMultiplicator(string type, int localMultiplicator);
		void LocalPortNominalPower(string type, double localNomPower);
		void LocalPortNominalPowerOffset(string type, double localNomPowerCalOffset);
	}
	public interface ILorreVikGeneralSettingsFrequencyConverterPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ConverterType is a string, like the type parameter of the parent's methods.
		/// </summary>
		string ConverterType { get; set; }
		double IFFrequency { get; set; }
		IFInput IFInput { get; set; }
		bool Active { get; set; }
		double SourceCableLoss { get; set; }
		double LocalPortCableLoss { get; set; }
		double Slope { get; set; }
		double Loss { get; set; }
		/// <summary>
		/// Source returns the port type and number through out parameters, while LocalIn takes them
		/// as ordinary inputs, so the two do not form a get/set pair.
		/// </summary>
		void Source(out LOSource portType, out int port);
		void LocalIn(LocalIn portType, int port);
	}
	public interface ILorreVikGeneralSettingsFrequencyConverterSplitter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		double Loss { get; set; }
		/// <summary>
		/// LOPort takes an LOSource value, the same enum Source returns on the port interface.
		/// </summary>
		void LOPort(LOSource portType, int port);
	}
	public interface ILorreVikGeneralSettingsGenericDevice : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		String Catalog { get; }
		void DeleteAll();
		void Delete();
		String Addresses { get; }
		String Characterization { get; set; }
		String ConfiguredDevices { get; }
		RepCapGroup<ILorreVikGeneralSettingsGenericDeviceChannel, RepCapChannel> Channel { get; }
		/// <summary>
		/// Configure takes an interface type and an address, the same pair of strings used when
		/// defining generators, power meters and switch matrices.
		/// </summary>
		void Configure(String interfaceType, String address);
	}
	public interface ILorreVikGeneralSettingsGenericDeviceChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DeleteAddress is write-only. Select and SelectForCalibrationMixer share one signature:
		/// address, command file path and command ID.
		/// </summary>
		String DeleteAddress { set; }
		void Select(String address, String commandFilepath, String commandId);
		void SelectForCalibrationMixer(String address, String commandFilepath, String commandId);
	}
	public interface ILorreVikGeneralSettingsHUMSSNMPREST : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ILorreVikGeneralSettingsHUMSSNMPRESTSNMP SNMP { get; }
		bool Enabled { get; set; }
		void DeleteData();
		void DeleteDeviceHistory();
		HUMSDataFormat DataFormat { get; set; }
		/// <summary>
		/// Save, TagDelete and UtilizationDeleteCustom are write-only, so each of these actions is
		/// triggered by assigning a value.
		/// </summary>
		string Save { set; }
		HUMSSystemStatusSummary SystemStatusSummary { get; }
		string TagsAll { get; }
		int TagDelete { set; }
		void TagsDeleteAll();
		void DeletesUtilizationHistory();
		int UtilizationDeleteCustom { set; }
		void UtilizationDeleteCustomAll();
		string HUMSUtilizationAll { get; }
		bool RESTEnabled { get; set; }
		void Tag(int id, string key, string value);
		void ActivityTracking(int id, bool state);
		/// <summary>
		/// startDate and endDate default to null and granularity to 86400.0, so a call that passes
		/// only iD uses all three defaults.
		/// </summary>
		string UtilizationHistoryDetailed(int iD, string startDate = default (string), string endDate = default (string), double granularity = 86400.0);
		void UtilizationCreatesCustom(int iD, string name, string description, string unit, bool state);
		/// <summary>
		/// state is a nullable bool defaulting to null, which lets a caller omit it.
		/// </summary>
		void UtilizationUpdateCustom(int iD, string value, HUMSUtilizationUpdateValue mode, bool? state = default (bool?));
		void HUMSSaveDataFromInstrumentToFile(HUMSDataFormat format, HUMSData data, string filename);
		/// <summary>
		/// detail defaults to null.
		/// </summary>
		void AddEvent(HUMSSeverity severity, string message, string detail = null);
	}
	public interface ILorreVikGeneralSettingsHUMSSNMPRESTSNMP : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The community strings, DeleteUser and Version are write-only, whereas Contact and
		/// Location can also be read.
		/// </summary>
		string CommunityStringForReadOnly { set; }
		string CommunityStringForReadWrite { set; }
		string Contact { get; set; }
		string Location { get; set; }
		int NumberOfUsers { get; }
		string DeleteUser { set; }
		void DeleteAllUsers();
		SNMPVersion Version { set; }
		void SNMPUserProfile(string name, SNMPUserProfileAccess access, SNMPUserProfileLevel level, string authenticationPassword, string privacyPassword);
	}
	public interface ILorreVikGeneralSettingsIndependentGeneratorMode : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The port side and the LO-out side each have enable, RF-off, frequency and power members;
		/// StepAttenuator exists only on the port side.
		/// </summary>
		bool PortEnabled { get; set; }
		bool SourceRFOff { get; set; }
		double Frequency { get; set; }
		double Power { get; set; }
		double StepAttenuator { get; set; }
		bool LOOutEnabled { get; set; }
		bool LOOutSourceRFOff { get; set; }
		double LOOutFrequency { get; set; }
		double LOOutPower { get; set; }
	}
	public interface ILorreVikGeneralSettingsLevelingDataset : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		PowerControlMode PowerControlMode { get; set; }
		LevelingDatasetMode Mode { get; set; }
		String UserControlFileDirectory { get; set; }
		String GenericControlFile { get; set; }
	}
	public interface ILorreVikGeneralSettingsPortPowerLimits : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Port and Generator limits are separate groups with identical members, keyed by
		/// RepCapPort and RepCapGenerator.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsPort, RepCapPort> Port { get; }
		IVINET.Internal.RepCapGroup<ILorreVikGeneralSettingsPortPowerLimitsGenerator, RepCapGenerator> Generator { get; }
	}
	public interface ILorreVikGeneralSettingsPortPowerLimitsGenerator : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool LimitEnabled { get; set; }
		double Limit { get; set; }
	}
	public interface ILorreVikGeneralSettingsPortPowerLimitsPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool LimitEnabled { get; set; }
		double Limit { get; set; }
	}
	public interface ILorreVikGeneralSettingsRemoteControl : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Generator and PowerMeter are groups keyed by RepCapGenerator and RepCapPowMeter,
		/// declared next to the count, clear and catalog members.
		/// </summary>
		RepCapGroup<ILorreVikGeneralSettingsRemoteControlGenerator, RepCapGenerator> Generator { get; }
		RepCapGroup<ILorreVikGeneralSettingsRemoteControlPowerMeter, RepCapPowMeter> PowerMeter { get; }
		RemoteControlCodec Codec { get; set; }
		int NumberOfConfiguredGenerators { get; }
		void ClearsExternalGenerators();
		System.Collections.Generic.IEnumerable<string> GeneratorsCatalog { get; }
		bool PowerSensorAuto { get; set; }
		void PowerMetersClear();
	}
	public interface ILorreVikGeneralSettingsRemoteControlGenerator : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> QueryGenerator { get; }
		RemoteControlGeneratorSweepEnd SweepEnd { get; set; }
		double EndPower { get; set; }
		/// <summary>
		/// Takes name, driver, interface type and address as strings, plus two flags for fast sweep
		/// and external reference.
		/// </summary>
		void AddGenerator(string generatorName, string driver, string interfaceType, string address, Boolean fastSweep, Boolean externalReference);
	}
	public interface ILorreVikGeneralSettingsRemoteControlPowerMeter : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// sensorId defaults to null.
		/// </summary>
		void RemoteControlPowerMeterAdd(string name, string driver, string interfaceType, string address, string sensorId = null);
	}
	public interface ILorreVikGeneralSettingsUI : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		RepCapGroup<ILorreVikGeneralSettingsUIPort, RepCapPort> Port { get; }
		ILorreVikGeneralSettingsUIPassFail PassFail { get; }
		/// <summary>
		/// A through D each pair an int value with a UIMode property, while E through H have only
		/// the int value.
		/// </summary>
		UIMode AMode { get; set; }
		int A { get; set; }
		UIMode BMode { get; set; }
		int B { get; set; }
		UIMode CMode { get; set; }
		int C { get; set; }
		UIMode DMode { get; set; }
		int D { get; set; }
		int E { get; set; }
		int F { get; set; }
		int G { get; set; }
		int H { get; set; }
		int NumberOfTransmissions { get; }
		UILogic Logic { get; set; }
		void Reset();
		ControlHandlerSweepEnd SweepEnd { get; set; }
		bool IndexRoute { get; set; }
		bool Trigger { get; set; }
	}
	public interface ILorreVikGeneralSettingsUIPassFail : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		UILogic Logic { get; set; }
		UIPassFailMode Mode { get; set; }
		UIPassFailPolicy Policy { get; set; }
		UIPassFailScope Scope { get; set; }
		/// <summary>
		/// Status is the only read-only member here.
		/// </summary>
		UIPassFailStatus Status { get; }
	}
	public interface ILorreVikGeneralSettingsUIPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int OutputPortState { get; set; }
		int OutputPortData { get; set; }
	}
	public interface ILorreVikGeneralSettingsUserDefinedPhysicalPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		Boolean Enabled { get; set; }
		RepCapGroup<ILorreVikGeneralSettingsUserDefinedPhysicalPortPort, RepCapPort> Port { get; }
	}
	public interface ILorreVikGeneralSettingsUserDefinedPhysicalPortPort : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Definition is one read/write string per RepCapPort item.
		/// </summary>
		String Definition { get; set; }
	}
	public interface ILorreVikOperatingMode : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ILorreVikOperatingModeChannelSetup ChannelSetup { get; }
		void VectorNetworkAnalyzerMode();
		int NumberOfTestPorts { get; }
	}
	public interface ILorreVikOperatingModeChannelSetup : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int ActiveChannel { get; set; }
		/// <summary>
		/// Select is overloaded to pick a channel either by ChannelType or by name, while
		/// ActiveChannel is an int.
		/// </summary>
		void Select(ChannelType channelType);
		void Select(string channelName);
	}
	public interface ILorreVikSNPADUTPosition : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		SNPADUTWiring Wiring { get; set; }
		SNPADUTWirePolarity WirePolarity { get; set; }
		/// <summary>
		/// MoveStructure is write-only, and Table is a method returning SNPATable rather than a
		/// property.
		/// </summary>
		SNPADUTDirection MoveStructure { set; }
		void DeleteStructure();
		SNPATable Table();
		void WireIdentity(SNPADUTSide dutSide, string identity);
		void PortPositionAndLabel(PortPosition portPosition, int portNumber, string portName);
	}
	public interface ILorreVikSNPADUTTopology : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string Structure { get; }
		/// <summary>
		/// AutoNumberPorts is write-only, while UseTemplate can be read back.
		/// </summary>
		NumberingScheme AutoNumberPorts { set; }
		string UseTemplate { get; set; }
		RepCapGroup<ILorreVikSNPADUTPosition, RepCapStructurePosition> Position { get; }
		void AddStructure(Structures structureType, int[] portNumbers);
		void LeftAndRightSideLabel(string leftSideLabel, string rightSideLabel);
		/// <summary>
		/// The real and imaginary parts of the impedance are passed as ints.
		/// </summary>
		void ReferenceImpedance(int portNumber, int realPart, int imaginaryPart);
	}
	public interface ILorreVikSNPAMeasurements : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string StepHeading { get; }
		/// <summary>
		/// Step is keyed by RepCapStep; each step item has its own state, sweep, clear and import
		/// members.
		/// </summary>
		IVINET.Internal.RepCapGroup<ILorreVikSNPAMeasurementsStep, RepCapStep> Step { get; }
	}
	public interface ILorreVikSNPAMeasurementsStep : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string MeasurementStepState { get; }
		void StartSweep();
		void ClearStep();
		/// <summary>
		/// Takes the same three string parameters as SParametersDataImport on the overview
		/// interface.
		/// </summary>
		void StepImport(string measurementSParam, string touchstoneSParam, string touchstoneFile);
	}
	public interface ILorreVikSNPAOverview : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		SNPADataState SParametersUnmeasured { get; set; }
		SNPADataState SNPASParametersIdealized { get; set; }
		/// <summary>
		/// Takes a begin pair and an end pair of responding and incident port numbers, in that
		/// order.
		/// </summary>
		void SParametersRange(SNPADUTState measureOrIdealize, int beginRespondingPort, int beginIncidentPort, int endRespondingPort, int endIncidentPort);
		void SParametersDataImport(string measurementSParam, string touchstoneSParam, string touchstoneFile);
	}
	public interface ILorreVikSNPAssistant : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ILorreVikSNPADUTTopology SNPADUTTopology { get; }
		ILorreVikSNPAOverview SNPAOverview { get; }
		ILorreVikSNPAMeasurements SNPAMeasurements { get; }
		void NewFile();
		/// <summary>
		/// Recall, SaveFile and ExportFile are write-only, so each file operation is triggered by
		/// assigning the name.
		/// </summary>
		string Recall { set; }
		string SaveFile { set; }
		string ExportFile { set; }
		void MeasurementIntegrityRestore();
		int MeasurementIntegrity { get; }
	}
	public interface ILorreVikServiceFunctions : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ServiceFunction is write-only, Date is read/write and State is read-only.
		/// </summary>
		string ServiceFunction { set; }
		string Date { get; set; }
		ServiceState State { get; }
	}
	public interface ILorreVikSettingsAndResultsManagement : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		ILorreVikSettingsAndResultsManagementDataStorageAndLoading DataStorageAndLoading { get; }
		ILorreVikSettingsAndResultsManagementItemsToStore ItemsToStore { get; }
		ILorreVikSettingsAndResultsManagementInstrumentSettings InstrumentSettings { get; }
		ILorreVikSettingsAndResultsManagementScreenshots Screenshots { get; }
	}
	public interface ILorreVikSettingsAndResultsManagementDataStorageAndLoading : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string FileName { get; set; }
		string SelectedStorageDevice { get; set; }
		string SelectedDirectory { get; set; }
		void Delete(string value);
		void CreateDirectory(string value);
		void DeleteDirectory(string value);
		/// <summary>
		/// The FileRecallSet members sit beside DataFileRecallSetClose and DataFileRecallSetActive,
		/// which take the set name as a method argument rather than through the FileRecallSetActive
		/// property.
		/// </summary>
		void FileRecallSetNew(string value);
		int FileRecallSetCount { get; }
		string FileRecallSetCatalog { get; }
		void FileRecallSetCloseAll();
		void FileRecallSetClose(string value);
		string FileRecallSetActive { get; set; }
		RepCapGroup<ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite, RepCapFavorite> Favorite { get; }
		string DirectoryContents(string dir);
		string DirectoryAdditionalContents(string dir);
		void Copy(string sourceFile, string destinationFile);
		void Move(string sourceFile, string newFileName);
		void DataFileRecallSetClose(string name);
		/// <summary>
		/// The @ prefix lets the word set serve as the parameter name.
		/// </summary>
		void DataFileRecallSetActive(string @set);
		/// <summary>
		/// directory defaults to null when omitted.
		/// </summary>
		string QueryCatalogAll(string directory = null);
	}
	public interface ILorreVikSettingsAndResultsManagementDataStorageAndLoadingFavorite : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// ManagesList is one read/write string per RepCapFavorite item.
		/// </summary>
		string ManagesList { get; set; }
	}
	public interface ILorreVikSettingsAndResultsManagementInstrumentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void Recall(string fileName);
		void Save(string fileName);
	}
	public interface ILorreVikSettingsAndResultsManagementItemsToStore : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Instrument and Channel are single nested objects that declare the same five enable
		/// flags.
		/// </summary>
		ILorreVikSettingsAndResultsManagementItemsToStoreInstrument Instrument { get; }
		ILorreVikSettingsAndResultsManagementItemsToStoreChannel Channel { get; }
	}
	public interface ILorreVikSettingsAndResultsManagementItemsToStoreChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void Default();
		void All();
		/// <summary>
		/// The channel form names its clearing command ChannelNone, where the instrument form uses
		/// None.
		/// </summary>
		void ChannelNone();
		bool HWSettingsEnabled { get; set; }
		bool LimitLinesEnabled { get; set; }
		bool SpectrogramDataEnabled { get; set; }
		bool TraceDataEnabled { get; set; }
		bool TransducerFactorsEnabled { get; set; }
	}
	public interface ILorreVikSettingsAndResultsManagementItemsToStoreInstrument : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void Default();
		void All();
		void None();
		bool HWSettingsEnabled { get; set; }
		bool LimitLinesEnabled { get; set; }
		bool SpectrogramDataEnabled { get; set; }
		bool TraceDataEnabled { get; set; }
		bool TransducerFactorsEnabled { get; set; }
	}
	public interface ILorreVikSettingsAndResultsManagementScreenshots : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Printer, PageSetup and SimulationData are single nested objects, next to two
		/// parameterless print commands and three read/write print flags.
		/// </summary>
		ILorreVikSettingsAndResultsManagementScreenshotsPrinter Printer { get; }
		ILorreVikSettingsAndResultsManagementScreenshotsPageSetup PageSetup { get; }
		ILorreVikSettingsAndResultsManagementSimulationData SimulationData { get; }
		void Print();
		void PrintAllHeaders();
		bool PrintLogo { get; set; }
		bool PrintMarkerList { get; set; }
		bool PrintTime { get; set; }
	}
}
