/*
 * Declares the option enums that the driver's interfaces use as property and parameter types, such
 * as AMSource for IDorroRexAMPath.Source or HUMSDataFormat for SaveDataFromInstrumentToFile. Every
 * member has an explicit value that starts at 0 and rises by one with no gaps, so a member's
 * number equals its position within its enum. Several enums repeat the same names in separate
 * types. Moving a value from one of these types to another needs a cast, and a cast keeps only the
 * number, not the name.
 */
namespace VelreFen.DorroRex
{
	// The enums A to L, which no file of this part declares: members in the order of their range
	// tables in CoreEx.RangeTables.cs (HUMSData.Html, which has no table entry, from DorroRexInstrument.cs).

	public enum ADFTimeSchema
	{
		STD = 0,
		User = 1,
	}

	public enum ALCDetectorSensitivity
	{
		Auto = 0,
		Fix = 1,
	}

	public enum ALCEnabled
	{
		Off = 0,
		On = 1,
		Auto = 2,
		OffTable = 3,
		OnTable = 4,
		Preset = 5,
		ExternalALC = 6,
	}

	/// <summary>
	/// Same names and values as ExternalInputCouplingMode, so a cast between the two maps AC to AC
	/// and DC to DC.
	/// </summary>
	public enum AMExternalCoupling
	{
		AC = 0,
		DC = 1,
	}

	public enum AMMode
	{
		Normal = 0,
		Scan = 1,
	}

	/// <summary>
	/// FMSource lists the same five sources with the same numbers, so a cast from one to the other
	/// keeps the source; for example External1 is 3 in both.
	/// </summary>
	public enum AMSource
	{
		LF1 = 0,
		LF2 = 1,
		Noise = 2,
		External1 = 3,
		External2 = 4,
	}

	public enum AMType
	{
		Linear = 0,
		Exponential = 1,
	}

	public enum CalibrationBandwidth
	{
		Low = 0,
		High = 1,
		Auto = 2,
	}

	/// <summary>
	/// Down is 0 and Up is 1 here, the reverse of ILSGSFlyMode, so a cast between the two turns
	/// Down into Up.
	/// </summary>
	public enum ChirpModulationDirection
	{
		Down = 0,
		Up = 1,
	}

	public enum ChirpModulationTriggerMode
	{
		Auto = 0,
		External = 1,
		ExternalGate = 2,
		Single = 3,
		ExternalSingle = 4,
	}

	public enum ClockSynthesisOutputType
	{
		SingleEndedSinus = 0,
		DifferentialSinus = 1,
		DifferentialSquare = 2,
		CMOS = 3,
	}

	public enum CorrectionASCIIDecimalSeparator
	{
		Dot = 0,
		Comma = 1,
	}

	public enum CorrectionASCIIExtension
	{
		TXT = 0,
		CSV = 1,
	}

	public enum CorrectionASCIISeparator
	{
		Tabulator = 0,
		Semicolon = 1,
		Comma = 2,
		Space = 3,
	}

	public enum CorrectionListMode
	{
		Import = 0,
		Export = 1,
	}

	public enum DeviationMode
	{
		Uncoupled = 0,
		Total = 1,
		Ratio = 2,
	}

	public enum ExternalInputCouplingMode
	{
		AC = 0,
		DC = 1,
	}

	public enum ExternalInputImpedance
	{
		G50 = 0,
		G600 = 1,
		High = 2,
	}

	public enum ExternalRFDirection
	{
		None = 0,
		In = 1,
		Out = 2,
	}

	public enum FMMode
	{
		HighBandwidth = 0,
		LowNoise = 1,
	}

	public enum FMSource
	{
		LF1 = 0,
		LF2 = 1,
		Noise = 2,
		External1 = 3,
		External2 = 4,
	}

	public enum FrequencySweepMode
	{
		Auto = 0,
		Manual = 1,
		Step = 2,
	}

	public enum FrequencySweepShape
	{
		Sawtooth = 0,
		Triangle = 1,
	}

	public enum FrequencySweepSpacing
	{
		Linear = 0,
		Logarithmic = 1,
	}

	public enum FrontPanelNumericKeypadLayout
	{
		Digits = 0,
		Letters = 1,
	}

	public enum HardCopyLanguage
	{
		BMP = 0,
		JPG = 1,
		XPM = 2,
		PNG = 3,
	}

	public enum HardCopyRegion
	{
		All = 0,
		Dialog = 1,
	}

	public enum HarmonicFilter
	{
		Auto = 0,
		On = 1,
	}

	public enum HUMSData
	{
		History = 0,
		Html = 1,
	}

	public enum HUMSDataFormat
	{
		Json = 0,
		Xml = 1,
	}

	/// <summary>
	/// Off is 0, so a field of this type that is left at its default value reads Off.
	/// </summary>
	public enum HUMSProtocolSNMP
	{
		Off = 0,
		v1_v2c = 1,
		v2_v3 = 2,
		v3 = 3,
	}

	public enum HUMSSNMPAccessRights
	{
		ReadOnlyAccess = 0,
		ReadAndWriteAccess = 1,
	}

	public enum HUMSSNMPSecurityLevel
	{
		NoAuthenticationAndNoPrivacy = 0,
		AuthenticationAndNoPrivacy = 1,
		AuthenticationAndPrivacy = 2,
	}

	public enum ILSComponent
	{
		GS = 0,
		LOC = 1,
		MBE = 2,
	}

	public enum ILSGSCarrierFrequencyMode
	{
		User = 0,
		ICAO = 1,
	}

	public enum ILSGSDDMCoupling
	{
		Fixed = 0,
		SDM = 1,
	}

	public enum ILSGSDDMPolarity
	{
		P90_150 = 0,
		P150_90 = 1,
	}

	public enum ILSGSDDMStep
	{
		Decimal = 0,
		Predefined = 1,
	}

	public enum ILSGSEXTAM
	{
		INT = 0,
		EXT = 1,
	}

	public enum ILSGSFlyMode
	{
		Up = 0,
		Down = 1,
	}

	/// <summary>
	/// Values follow CHnX = n - 18 and CHnY = n - 17 for even n from 18 to 56, forty members in
	/// all; for example CH30Y is 30 - 17 = 13. ILSLocalizerICAOChannel repeats the same table.
	/// </summary>
	public enum ILSGSICAOChannel
	{
		CH18X = 0,
		CH18Y = 1,
		CH20X = 2,
		CH20Y = 3,
		CH22X = 4,
		CH22Y = 5,
		CH24X = 6,
		CH24Y = 7,
		CH26X = 8,
		CH26Y = 9,
		CH28X = 10,
		CH28Y = 11,
		CH30X = 12,
		CH30Y = 13,
		CH32X = 14,
		CH32Y = 15,
		CH34X = 16,
		CH34Y = 17,
		CH36X = 18,
		CH36Y = 19,
		CH38X = 20,
		CH38Y = 21,
		CH40X = 22,
		CH40Y = 23,
		CH42X = 24,
		CH42Y = 25,
		CH44X = 26,
		CH44Y = 27,
		CH46X = 28,
		CH46Y = 29,
		CH48X = 30,
		CH48Y = 31,
		CH50X = 32,
		CH50Y = 33,
		CH52X = 34,
		CH52Y = 35,
		CH54X = 36,
		CH54Y = 37,
		CH56X = 38,
		CH56Y = 39,
	}

	/// <summary>
	/// LLOB is 2 here but 1 in ILSLocalizerOperatingMode, so a cast from one operating-mode enum to
	/// the other changes which mode a value names.
	/// </summary>
	public enum ILSGSOperatingMode
	{
		NORM = 0,
		ULOB = 1,
		LLOB = 2,
	}

	public enum ILSLocalizerCarrierFrequencyMode
	{
		User = 0,
		ICAO = 1,
	}

	public enum ILSLocalizerDDMCoupling
	{
		Fixed = 0,
		SDM = 1,
	}

	public enum ILSLocalizerDDMPolarity
	{
		P90_150 = 0,
		P150_90 = 1,
	}

	public enum ILSLocalizerDDMStep
	{
		Decimal = 0,
		Predefined = 1,
	}

	public enum ILSLocalizerEXTAM
	{
		INT = 0,
		EXT = 1,
	}

	public enum ILSLocalizerICAOChannel
	{
		CH18X = 0,
		CH18Y = 1,
		CH20X = 2,
		CH20Y = 3,
		CH22X = 4,
		CH22Y = 5,
		CH24X = 6,
		CH24Y = 7,
		CH26X = 8,
		CH26Y = 9,
		CH28X = 10,
		CH28Y = 11,
		CH30X = 12,
		CH30Y = 13,
		CH32X = 14,
		CH32Y = 15,
		CH34X = 16,
		CH34Y = 17,
		CH36X = 18,
		CH36Y = 19,
		CH38X = 20,
		CH38Y = 21,
		CH40X = 22,
		CH40Y = 23,
		CH42X = 24,
		CH42Y = 25,
		CH44X = 26,
		CH44Y = 27,
		CH46X = 28,
		CH46Y = 29,
		CH48X = 30,
		CH48Y = 31,
		CH50X = 32,
		CH50Y = 33,
		CH52X = 34,
		CH52Y = 35,
		CH54X = 36,
		CH54Y = 37,
		CH56X = 38,
		CH56Y = 39,
	}

	public enum ILSLocalizerOperatingMode
	{
		NORM = 0,
		LLOB = 1,
		RLOB = 2,
	}

	public enum ILSLocalizerTimeSchema
	{
		STD = 0,
		User = 1,
	}

	public enum ILSMBCarrierFrequencyMode
	{
		User = 0,
		Predefined = 1,
	}

	/// <summary>
	/// The numbers are positions, not hertz: Hz1300 is 1, so converting a member to int does not
	/// give its frequency.
	/// </summary>
	public enum ILSMBMarkerFrequency
	{
		Hz400 = 0,
		Hz1300 = 1,
		Hz3000 = 2,
	}

	/// <summary>
	/// ADFTimeSchema and ILSLocalizerTimeSchema have the same two members with the same values.
	/// </summary>
	public enum ILSMBTimeSchema
	{
		STD = 0,
		User = 1,
	}

	public enum IPAddressMode
	{
		Static = 0,
		P2P = 1,
		Auto = 2,
	}
}
