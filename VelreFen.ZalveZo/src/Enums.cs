/*
 * Enumerations used as property types and method arguments across the driver interfaces. Every
 * member has an explicit integer, so reordering members does not change their values. Several
 * enums reuse a name with different numbers: Open is 0 in ApproximationModelling and
 * CalibrationValidationStandard but 1 in CalUnitStandard and CalibrationStandard. Converting one
 * enum to another by integer cast therefore changes the meaning, so convert by name.
 */
namespace VelreFen.ZalveZo
{
	public enum ApproximationModelling
	{
		Open = 0,
		Short = 1,
		Match = 2,
		Resistance = 3,
	}

	/// <summary>
	/// Auto is 0, so a field of this type that was never assigned reads as Auto.
	/// </summary>
	public enum AveragingMode
	{
		Auto = 0,
		Flatten = 1,
		Reduce = 2,
		Moving = 3,
	}

	/// <summary>
	/// ResultsOff is -1, so the modes that produce results are exactly 0 to 5. Within each
	/// reference choice the Bandpass member is even and the Bandstop member is the next odd value.
	/// For example, BandpassRefToMarker is 2 and BandstopRefToMarker is 3.
	/// </summary>
	public enum BandFilterSearchMode
	{
		ResultsOff = -1,
		BandpassRefToMax = 0,
		BandstopRefToMax = 1,
		BandpassRefToMarker = 2,
		BandstopRefToMarker = 3,
		BandpassAbsoluteLevel = 4,
		BandstopAbsoluteLevel = 5,
	}

	public enum CalLocation
	{
		Channel = 0,
		Pool = 1,
	}

	public enum CalManagerOperation
	{
		Copy = 0,
		Apply = 1,
		Resolve = 2,
		Merge = 3,
		Delete = 4,
	}

	public enum CalUnitStandard
	{
		Through = 0,
		Open = 1,
		Short = 2,
		Match = 3,
	}

	public enum CalibrationAutoAveraging
	{
		Auto = 0,
		Manual = 1,
	}

	/// <summary>
	/// All takes 0 and the days run from Monday = 1 to Sunday = 7. System.DayOfWeek also has Monday
	/// to Saturday at 1 to 6, but its Sunday is 0, so casting DayOfWeek.Sunday to this type yields
	/// All rather than Sunday.
	/// </summary>
	public enum CalibrationDueDays
	{
		All = 0,
		Monday = 1,
		Tuesday = 2,
		Wednesday = 3,
		Thursday = 4,
		Friday = 5,
		Saturday = 6,
		Sunday = 7,
	}

	public enum CalibrationInputSource
	{
		RF = 0,
		Calibration = 1,
	}

	public enum CalibrationParameter
	{
		AutomaticCalibration = 0,
		StartFrequency = 1,
		StopFrequency = 2,
		NumberOfPoints = 3,
		SourcePower = 4,
		SweepTypeOrGrid = 5,
		MeasurementBandwidth = 6,
		PointDelayForOSM = 7,
		ReceiverAttenuations = 8,
		CalibrationType = 9,
		TestPortNumbers = 10,
		MeasuredThroughsPortPairs = 11,
		TimestampInUTC = 12,
		TimestampInLocalTime = 13,
		CalKitName = 14,
	}

	public enum CalibrationSameConnectorGender
	{
		Independent = 0,
		Equal = 1,
	}

	/// <summary>
	/// Values 0 to 3 line up with CalUnitStandard. The offset shorts are not in suffix order:
	/// OffsetShort2 is 9, OffsetShort3 is 10 and OffsetShort1 is 13, the highest member. A suffix
	/// therefore can't be turned into a value by arithmetic.
	/// </summary>
	public enum CalibrationStandard
	{
		Through = 0,
		Open = 1,
		Short = 2,
		Match = 3,
		SymetricNetwork = 4,
		Attenuation = 5,
		Reflect = 6,
		SlidingMatch = 7,
		OffsetShort = 8,
		OffsetShort2 = 9,
		OffsetShort3 = 10,
		Isolation = 11,
		UnknownThrough = 12,
		OffsetShort1 = 13,
	}

	public enum CalibrationStatus
	{
		Cal = 0,
		CalInit = 1,
		CA = 2,
		CAV = 3,
		CalOff = 4,
		None = 5,
	}

	public enum CalibrationType
	{
		TOSM = 0,
		ReflOSM = 1,
		OneParthTwoPorts = 2,
		TransNormBoth = 3,
		TransNormForward = 4,
		TransNormReverse = 5,
		TOSMWithUnknownThrough = 6,
		ReflNormOpen = 7,
		ReflNormShort = 8,
		Fullnport = 9,
		StarShapedThrough = 10,
	}

	/// <summary>
	/// Open, Short and Match are 0, 1 and 2 here, one less than the same names in CalUnitStandard
	/// and CalibrationStandard.
	/// </summary>
	public enum CalibrationValidationStandard
	{
		Open = 0,
		Short = 1,
		Match = 2,
	}

	public enum ChannelSelection
	{
		Single = 0,
		All = 1,
	}

	public enum ChannelType
	{
		VectorNetworkAnalyzer = 0,
		Spectrum = 1,
		AnalogDemod = 2,
		IQAnalyzer = 3,
		Noise = 4,
	}

	public enum CircuitModel
	{
		FileImport = 0,
		SerialCShuntL = 1,
		SerialLShuntC = 2,
		SerialCShuntC = 3,
		SerialLShuntL = 4,
		ShuntLSerialC = 5,
		ShuntCSerialL = 6,
		ShuntCSerialC = 7,
		ShuntLSerialL = 8,
		ShuntLShuntC = 9,
		SerialCShuntLWithG = 10,
		SerialLShuntCWithG = 11,
		SerialCShuntCWithG = 12,
		ShuntCSerialLWithG = 13,
		ShuntLSerialCWithG = 14,
		ShuntCSerialCWithG = 15,
	}

	public enum Connector
	{
		N50OhmFemale = 0,
		N50OhmMale = 1,
		N75OhmFemale = 2,
		N75OhmMale = 3,
		PC7 = 4,
		PC3_5Female = 5,
		PC3_5Male = 6,
		F2_92mmFemale = 7,
		M2_92mmMale = 8,
		F2_4mmFemale = 9,
		M2_4mmMale = 10,
		F1_85mmFemale = 11,
		M1_85mmMale = 12,
		F7_16Female = 13,
		M7_16Male = 14,
		BNC50Female = 15,
		BNC50Male = 16,
		BNC75Female = 17,
		BNC75Male = 18,
		PC24Female = 19,
		PC24Male = 20,
		PC185Female = 21,
		PC185Male = 22,
		S7_16Female = 23,
		S7_16Male = 24,
	}

	/// <summary>
	/// Male is 0 and Female is 1. Gender instead uses NoGender = 0, Male = 1 and Female = 2, so a
	/// cast of ConnectorGender.Male to Gender gives NoGender.
	/// </summary>
	public enum ConnectorGender
	{
		Male = 0,
		Female = 1,
	}

	public enum ConnectorKit
	{
		N50Ohm = 0,
		N75Ohm = 1,
		PC7 = 2,
		PC35 = 3,
		PC292 = 4,
		User1 = 5,
		User2 = 6,
		SMA = 7,
	}

	public enum ConnectorType
	{
		Polar = 0,
		Sexless = 1,
	}

	public enum CorrectionMethod
	{
		Frtrans = 0,
		Pfrtrans = 1,
		Ftrans = 2,
		Pftrans = 3,
		Rtrans = 4,
		Prtrans = 5,
		Tom = 6,
		Tsm = 7,
		Trm = 8,
		Trl = 9,
		Tna = 10,
		Tosm = 11,
		Etom = 12,
		Etsm = 13,
		Foport1 = 14,
		Foport2 = 15,
		Foport12 = 16,
		Foptport = 17,
		Roptport = 18,
		Refl1 = 19,
		Refl2 = 20,
		Refl12 = 21,
		Tport = 22,
		Uosm = 23,
	}

	/// <summary>
	/// Values 0 to 2 agree with Format. No member has the value 3, so FactoryCalibrated and
	/// Uncalibrated sit at 4 and 5, and a cast of 3 gives an unnamed value.
	/// </summary>
	public enum DataFormat
	{
		Unformatted = 0,
		Formated = 1,
		UnformatedWithTraceMathematics = 2,
		FactoryCalibrated = 4,
		Uncalibrated = 5,
	}

	public enum DateTimeFormat
	{
		US = 0,
		DE = 1,
		ISO = 2,
	}

	public enum DecimalSeparator
	{
		Point = 0,
		Comma = 1,
	}

	public enum DelayMode
	{
		Agilent = 0,
		ZVR = 1,
	}

	public enum DeleteBalancedPort
	{
		Single = 0,
		All = 1,
	}

	public enum Denominator
	{
		a = 0,
		b = 1,
	}

	public enum Detail
	{
		Connector = 0,
		Label = 1,
		Name = 2,
		Gender = 3,
	}

	public enum Detector
	{
		RMS = 0,
		Peak = 1,
		Average = 2,
	}

	public enum DifferentialMatchCircuitModel
	{
		FileImport = 0,
		ShuntLShuntC = 1,
	}

	/// <summary>
	/// Numbering starts at 1, so the default value 0 names no item. The trace entries are
	/// scattered: Trace1 to Trace3 are 8 to 10, Trace4 is 25, and Trace5 and Trace6 are 40 and 41.
	/// A trace's value can't be computed from its index by adding an offset.
	/// </summary>
	public enum DisplayItem
	{
		Background = 1,
		Grid = 2,
		CommonText = 3,
		CheckStatusOK = 4,
		CheckStatusError = 5,
		TextSpecial1 = 6,
		TextSpecial2 = 7,
		Trace1 = 8,
		Trace2 = 9,
		Trace3 = 10,
		MarkerInfoText = 11,
		LimitLines = 12,
		LimitAndMarginCheckPass = 13,
		LimitAndMarginCheckFail = 14,
		SoftkeyText = 15,
		SoftkeyBackground = 16,
		SelectedFieldText = 17,
		SelectedFieldBackground = 18,
		Softkey3DBrightPart = 19,
		Softkey3DDarkPart = 20,
		SoftkeyStateOn = 21,
		SoftkeyStateDialogOpen = 22,
		SoftkeyTextDisabled = 23,
		Logo = 24,
		Trace4 = 25,
		GridMinorlines = 26,
		Marker = 27,
		DisplayLines = 28,
		SweepcountText = 29,
		LimitAndMarginCheckText = 30,
		LimitAndMarginCheckMargin = 31,
		TableOverallTitleText = 32,
		TableOverallTitleBackground = 33,
		TableOverallText = 34,
		TableOverallBackground = 35,
		TableValueTitleText = 36,
		TableValueTitleBackground = 37,
		TableValueText = 38,
		TableValueBackground = 39,
		Trace5 = 40,
		Trace6 = 41,
	}

	public enum DisplayLanguage
	{
		EN = 0,
		ZH_CH = 1,
		ZH_TW = 2,
		JA = 3,
		KO = 4,
		RU = 5,
	}

	public enum DrivingMode
	{
		Auto = 0,
		Alternate = 1,
		Chopped = 2,
	}

	public enum DumpSize
	{
		None = 0,
		Mini = 1,
		Normal = 2,
		Large = 3,
		Full = 4,
	}

	public enum EmbedSingleEndedLoadPort
	{
		Port1 = 0,
		Port2 = 1,
	}

	public enum ErrorTerm
	{
		Directivity = 0,
		SourceMatch = 1,
		ReflectinTracking = 2,
		LoadMatch = 3,
		TransmissionTracking = 4,
	}

	public enum ExportFormat
	{
		Unformatted = 0,
		Formatted = 1,
	}

	public enum FSData
	{
		Unformated = 0,
		FixtureSimulationInput = 1,
	}

	public enum FieldSeparator
	{
		Semicolon = 0,
		Comma = 1,
		Tabulator = 2,
		Space = 3,
	}

	public enum FilterSelectivity
	{
		Normal = 0,
		Medium = 1,
		High = 2,
	}

	public enum FixtureStandardType
	{
		Open = 0,
		Short = 1,
	}

	public enum Format
	{
		Unformatted = 0,
		Formated = 1,
		UnformatedWithTraceMathematics = 2,
	}

	/// <summary>
	/// Stepped is the only member.
	/// </summary>
	public enum FreqSweepMode
	{
		Stepped = 0,
	}

	public enum Gender
	{
		NoGender = 0,
		Male = 1,
		Female = 2,
	}

	public enum GroundLoopNetworks
	{
		FileImport = 0,
		ShuntL = 1,
		ShuntC = 2,
		ShuntCToGround = 3,
	}

	public enum HcopyContent
	{
		Windows = 0,
		Hcopy = 1,
	}

	public enum HcopyDevice
	{
		File = 0,
		Printer = 1,
		Clipboard = 2,
	}

	/// <summary>
	/// JPEG and JPG are separate members, 3 and 4.
	/// </summary>
	public enum HcopyFileFormat
	{
		GDI = 0,
		BMP = 1,
		PNG = 2,
		JPEG = 3,
		JPG = 4,
		DOC = 5,
		PDF = 6,
		SVG = 7,
		RTF = 8,
	}

	public enum HorizontalPosition
	{
		Left = 0,
		Middle = 1,
		Right = 2,
	}

	public enum IDNFormat
	{
		Legacy = 0,
		New = 1,
		FSL = 2,
	}
}
