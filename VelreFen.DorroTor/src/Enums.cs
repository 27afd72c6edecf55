using System;

namespace VelreFen.DorroTor
{
	
	public enum KeyboardLayout
	{
		EngUS = 0, // EngUS
		German = 1, // German
		EngUK = 2, // EngUK
		Chinese = 3, // Chinese
		Danish = 4, // Danish
		Dutch = 5, // Dutch
		Finnish = 6, // Finnish
		French = 7, // French
		FrenchBE = 8, // FrenchBE
		FrenchCan = 9, // FrenchCan
		Italian = 10, // Italian
		Japanese = 11, // Japanese
		Korean = 12, // Korean
		Norwegian = 13, // Norwegian
		Portuguese = 14, // Portuguese
		Russian = 15, // Russian
		Spanish = 16, // Spanish
		Swedish = 17, // Swedish
	}
	
	public enum LoggingLevel
	{
		All = 0, // All
		ErrorAndWarning = 1, // ErrorAndWarning
		Error = 2, // Error
	}
	
	public enum LoggingTimebase
	{
		System = 0, // System
		Simulation = 1, // Simulation
	}
	
	public enum MultiInstrumentMode
	{
		Off = 0, // Off
		Primary = 1, // Primary
		Secondary = 2, // Secondary
	}
	
	public enum OperationSetupBandwidth
	{
		Bw1GHz = 0, // Bw1GHz
		Bw2GHz = 1, // Bw2GHz
		Bw5GHz = 2, // Bw5GHz
	}
	
	public enum OperationSetupDataSource
	{
		Scenario = 0, // Scenario
		HiLViL = 1, // HiLViL
	}
	
	public enum OperationSetupHiLProtocol
	{
		ZMQ_OSI = 0, // ZMQ_OSI
		DCP_OSI = 1, // DCP_OSI
		UDP_OSI = 2, // UDP_OSI
		UDP_Raw = 3, // UDP_Raw
	}
	
	public enum OperationSetupMode
	{
		Static = 0, // Static
		Dynamic = 1, // Dynamic
	}
	
	public enum OperationSetupObjectReference
	{
		Origin = 0, // Origin
		Mapped = 1, // Mapped
	}
	
	public enum PowerMeasurementDisplay
	{
		Average = 0, // Average
		Peak = 1, // Peak
	}
	
	public enum PowerMeasurementFilter
	{
		Auto = 0, // Auto
		User = 1, // User
		FixedNoise = 2, // FixedNoise
	}
	
	public enum PowerMeasurementSource
	{
		A = 0, // A
		User = 1, // User
		Rf = 2, // Rf
	}
	
	public enum PowerMeasurementUnit
	{
		dBm = 0, // dBm
		dBuV = 1, // dBuV
		Watt = 2, // Watt
	}
	
	/// <summary>
	/// Ok is 3, not 0, so a default-initialised value reads as Inactive rather than Ok.
	/// </summary>
	public enum RadarPowerStatus
	{
		Inactive = 0, // Inactive
		Warning = 1, // Warning
		Error = 2, // Error
		Ok = 3, // Ok
	}
	
	public enum ReferenceOscillatorSource
	{
		Internal = 0, // Internal
		External = 1, // External
	}
	
	public enum ReferenceOutput
	{
		Off = 0, // Off
		f10MHz = 1, // f10MHz
	}
	
	public enum RegisterGroup
	{
		Operation = 0, // Operation
		Questionable = 1, // Questionable
	}
	
	public enum RegisterType
	{
		Condition = 0, // Condition
		Event = 1, // Event
		Enable = 2, // Enable
		NTransition = 3, // NTransition
		PTransition = 4, // PTransition
	}
	
	/// <summary>
	/// Members are zero-based while their labels are one-based: CCCh1 is 0 and CCCh8 is 7. Code
	/// that maps a channel number to this enum must subtract one. The same offset applies to every
	/// RepCap enum below.
	/// </summary>
	public enum RepCapCableCorrectionChannel {
		CCCh1 = 0, //Channel 1
		CCCh2 = 1, //Channel 2
		CCCh3 = 2, //Channel 3
		CCCh4 = 3, //Channel 4
		CCCh5 = 4, //Channel 5
		CCCh6 = 5, //Channel 6
		CCCh7 = 6, //Channel 7
		CCCh8 = 7, //Channel 8
	}
	
	/// <summary>
	/// ME1 is 0 and ME25 is 24, so 25 mapping elements span the values 0 to 24.
	/// </summary>
	public enum RepCapMappingElement {
		ME1 = 0, //Mapping Element 1
		ME2 = 1, //Mapping Element 2
		ME3 = 2, //Mapping Element 3
		ME4 = 3, //Mapping Element 4
		ME5 = 4, //Mapping Element 5
		ME6 = 5, //Mapping Element 6
		ME7 = 6, //Mapping Element 7
		ME8 = 7, //Mapping Element 8
		ME9 = 8, //Mapping Element 9
		ME10 = 9, //Mapping Element 10
		ME11 = 10, //Mapping Element 11
		ME12 = 11, //Mapping Element 12
		ME13 = 12, //Mapping Element 13
		ME14 = 13, //Mapping Element 14
		ME15 = 14, //Mapping Element 15
		ME16 = 15, //Mapping Element 16
		ME17 = 16, //Mapping Element 17
		ME18 = 17, //Mapping Element 18
		ME19 = 18, //Mapping Element 19
		ME20 = 19, //Mapping Element 20
		ME21 = 20, //Mapping Element 21
		ME22 = 21, //Mapping Element 22
		ME23 = 22, //Mapping Element 23
		ME24 = 23, //Mapping Element 24
		ME25 = 24, //Mapping Element 25
	}
	
	public enum RepCapObject {
		O1 = 0, //Object 1
		O2 = 1, //Object 2
		O3 = 2, //Object 3
		O4 = 3, //Object 4
		O5 = 4, //Object 5
		O6 = 5, //Object 6
		O7 = 6, //Object 7
		O8 = 7, //Object 8
	}
	
	public enum RepCapPath {
		A1 = 0, //Path A1
		A2 = 1, //Path A2
		B1 = 2, //Path B1
		B2 = 3, //Path B2
		C1 = 4, //Path C1
		C2 = 5, //Path C2
		D1 = 6, //Path D1
		D2 = 7, //Path D2
	}
	
	public enum RepCapPowerSensor {
		PS1 = 0, //Power Sensor 1
		PS2 = 1, //Power Sensor 2
		PS3 = 2, //Power Sensor 3
		PS4 = 3, //Power Sensor 4
		PS5 = 4, //Power Sensor 5
		PS6 = 5, //Power Sensor 6
		PS7 = 6, //Power Sensor 7
		PS8 = 7, //Power Sensor 8
	}
	
	public enum RepCapQAT {
		QAT1 = 0, //QAT 1
		QAT2 = 1, //QAT 2
		QAT3 = 2, //QAT 3
		QAT4 = 3, //QAT 4
		QAT5 = 4, //QAT 5
		QAT6 = 5, //QAT 6
		QAT7 = 6, //QAT 7
		QAT8 = 7, //QAT 8
	}
	
	public enum RepCapSecondary {
		Sec1 = 0, //Secondary 1
		Sec2 = 1, //Secondary 2
		Sec3 = 2, //Secondary 3
		Sec4 = 3, //Secondary 4
		Sec5 = 4, //Secondary 5
		Sec6 = 5, //Secondary 6
		Sec7 = 6, //Secondary 7
		Sec8 = 7, //Secondary 8
	}
	
	public enum RepCapSensor {
		S1 = 0, //Sensor 1
		S2 = 1, //Sensor 2
		S3 = 2, //Sensor 3
		S4 = 3, //Sensor 4
		S5 = 4, //Sensor 5
		S6 = 5, //Sensor 6
		S7 = 6, //Sensor 7
		S8 = 7, //Sensor 8
	}
	
	/// <summary>
	/// There are only four TRX values, 0 to 3, while most other RepCap enums have eight.
	/// </summary>
	public enum RepCapTRX {
		TRX1 = 0, //TRX1
		TRX2 = 1, //TRX2
		TRX3 = 2, //TRX3
		TRX4 = 3, //TRX4
	}
	
	public enum ScenarioReplayMode
	{
		Single = 0, // Single
		Loop = 1, // Loop
	}
	
	public enum ScenarioStatus
	{
		Stopped = 0, // Stopped
		Running = 1, // Running
	}
	
	public enum SecondaryInstrumentConnectionStatus
	{
		Disconnected = 0, // Disconnected
		Connected = 1, // Connected
		TriggerDisconnected = 2, // TriggerDisconnected
		TriggerConnected = 3, // TriggerConnected
		ConnectionError = 4, // ConnectionError
	}
	
	public enum SecurityUpdatePolicy
	{
		Strict = 0, // Strict
		Confirm = 1, // Confirm
		Ignore = 2, // Ignore
	}
	
	/// <summary>
	/// Unlike RepCapSensor, this enum is one-based: Sensor1 is 1 and 0 means no sensor. Do not cast
	/// between the two without adjusting by one.
	/// </summary>
	public enum Sensor
	{
		Udefined = 0, // Udefined
		Sensor1 = 1, // Sensor1
		Sensor2 = 2, // Sensor2
		Sensor3 = 3, // Sensor3
		Sensor4 = 4, // Sensor4
	}
	
	/// <summary>
	/// 0 means unmapped, so S1 to S4 carry the values 1 to 4. This offset is not the same as
	/// RepCapSensor, where S1 is 0.
	/// </summary>
	public enum SensorMapping
	{
		Unmapped = 0, // Unmapped
		S1 = 1, // S1
		S2 = 2, // S2
		S3 = 3, // S3
		S4 = 4, // S4
	}
	
	/// <summary>
	/// This is the type of the StatusRegisterFormat property in IDorroTorUtilityFunctions. It sets
	/// the format in which the status register is read and written.
	/// </summary>
	public enum StatusRegisterFormat
	{
		Ascii = 0, // Ascii
		Binary = 1, // Binary
		Hexadecimal = 2, // Hexadecimal
		Octal = 3, // Octal
	}
	
	public enum SynchronizationBandwidth
	{
		Narrow = 0, // Narrow
		Wide = 1, // Wide
	}
	
	/// <summary>
	/// This is the type of the GPIBLineTerminator property. It only affects incoming commands;
	/// query responses always use EOI, whatever value is set here.
	/// </summary>
	public enum SystemGPIBLineTerminator
	{
		Eoi = 0, // Eoi
		Standard = 1, // Standard
	}
	
	/// <summary>
	/// This is the type of IdentificationMode. It must be User before a UserDefinedIdentification
	/// string is set.
	/// </summary>
	public enum SystemIdentificationMode
	{
		Auto = 0, // Auto
		User = 1, // User
	}
	
	/// <summary>
	/// This is the type of SerialParity. It is relevant only for the RS-232 interface.
	/// </summary>
	public enum SystemSerialParity
	{
		None = 0, // None
		Odd = 1, // Odd
		Even = 2, // Even
	}
	
	/// <summary>
	/// This is the type of the UserInterfaceLock property.
	/// </summary>
	public enum SystemUserInterfaceLock
	{
		TouchscreenOff = 0, // TouchscreenOff
		Enabled = 1, // Enabled
		Disabled = 2, // Disabled
		DisplayOnly = 3, // DisplayOnly
		VNCOnly = 4, // VNCOnly
	}
	
	/// <summary>
	/// This is the type of RemoteTransferDataFormat in IDorroTorUtilityFunctions.
	/// </summary>
	public enum TransferDataFormat
	{
		Ascii = 0, // Ascii
		Packed = 1, // Packed
	}
	
	/// <summary>
	/// Speed is expressed in km/h and Frequency in Hz.
	/// </summary>
	public enum UnitsDopplerFormat
	{
		Speed = 0, // km/h
		Frequency = 1, // Hz
	}
	
	public enum UnitsHorizontalAgle
	{
		Degree = 0, // Degree
		Radian = 1, // Radian
	}
	
	public enum UnitsKeepConstant
	{
		Attenuation = 0, // Attenuation
		RCS = 1, // RCS
	}
	
	public enum UnitsRCS
	{
		dBm2 = 0, // Dbm2
		m2 = 1, // m2
	}
	
	public enum UnitsRange
	{
		m = 0, // m
		cm = 1, // cm
		ft = 2, // ft
	}
	
	public enum UnitsShift
	{
		Hz = 0, // Hz
		kHz = 1, // kHz
		MHz = 2, // MHz
	}
	
	public enum UnitsSpeed
	{
		kmh = 0, // km/h
		mph = 1, // mph
		mps = 2, // m/s
	}
}
