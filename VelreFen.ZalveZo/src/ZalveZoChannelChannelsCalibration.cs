/*
 * Exposes the calibration settings and commands of one network-analyzer channel as a
 * repeated-capability object. Simple settings go through Core's numbered attribute getters and
 * setters. Everything else builds a SCPI string and passes it to a small set of private helpers:
 * Send and Query for text, and QueryBlock, WriteBlock and QueryDoubles for binary transfers, which
 * switch the data format to REAL,32 for the transfer and back to ASC afterwards. Channel-scoped
 * commands insert the Channel value found by walking this object's repeated-capability parents, so
 * an instance must sit under a Channel item before those commands are used. The Port group
 * supplies per-port objects that carry the port's connector attribute and its user-connector
 * command.
 */
namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Globalization;
	using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// The calibration of a channel, which no file held: its properties are the attributes
	/// 286-322 of CoreEx, its methods send the SCPI forms of the sibling network analyzer driver.
	/// Nothing is sent while simulating; enum arguments are converted first, so an unknown value
	/// is refused even then.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibration : IZalveZoChannelChannelsCalibration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing fields for the lazily built sub-objects. Each stays null until its property is
		/// first read, and the same instance is returned after that.
		/// </summary>
		private IZalveZoChannelChannelsCalibrationValidation _validation;
		private IZalveZoChannelChannelsCalibrationPowerCalibrationSettings _powerSettings;

		/// <summary>
		/// Both sub-objects receive this instance as their parent, together with the shared Core.
		/// </summary>
		public IZalveZoChannelChannelsCalibrationValidation Validation => _validation ?? (_validation = new ZalveZoChannelChannelsCalibrationValidation(this, Core));

		public IZalveZoChannelChannelsCalibrationPowerCalibrationSettings PowerSettings => _powerSettings ?? (_powerSettings = new ZalveZoChannelChannelsCalibrationPowerCalibrationSettings(this, Core));

		/// <summary>
		/// Built once in the constructor. Its entries are named "Port", and the port class uses
		/// that name when it collects its repeated-capability items.
		/// </summary>
		public RepCapGroup<IZalveZoChannelChannelsCalibrationPort, RepCapPort> Port { get; }

		/// <summary>
		/// Identity within the repeated-capability tree. The constructor does not assign these; it
		/// sets only Core, Parent and Port.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// The Port group is created eagerly here, while Validation and PowerSettings wait for
		/// first use.
		/// </summary>
		internal ZalveZoChannelChannelsCalibration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Port = new RepCapGroup<IZalveZoChannelChannelsCalibrationPort, RepCapPort>("Port", this, ZalveZoChannelChannelsCalibrationPort.Create, core);
		}

		/// <summary>
		/// Factory handed to the owning group so it can create one instance per channel key.
		/// </summary>
		internal static IZalveZoChannelChannelsCalibration Create(IRepCapValue parent, Core core) => new ZalveZoChannelChannelsCalibration(parent, core);

		/// <summary>
		/// Re-evaluated on every use by collecting the repeated-capability items from this object
		/// up through its parents and taking the one named "Channel". If that item's value is 2,
		/// "SENS" + repCapChannel + ":CORR:COLL:DEL" becomes "SENS2:CORR:COLL:DEL".
		/// </summary>
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;

		/// <summary>
		/// Joins the numbers with bare commas, so {1,2,4} gives "1,2,4". An empty array gives an
		/// empty string, which leaves a trailing comma in commands that add "," before the list.
		/// </summary>
		private static string List(int[] values) => string.Join(",", values);

		/// <summary>Each test port followed by its calibration unit port: {1,2} and {3,4} give "1,3,2,4".</summary>
		private static string Pairs(int[] testPorts, int[] calUnitPorts) => string.Join(",", testPorts.Zip(calUnitPorts, (t, c) => t + "," + c));

		/// <summary>
		/// Writes the command and waits for operation complete, passing the optional timeout
		/// through. It then checks the instrument status, so an error caused by this command is
		/// reported right after it.
		/// </summary>
		private void Send(string command, PrecisionTimeSpan? timeout = null)
		{
			// While simulating, nothing reaches the instrument and the status is not checked.
			if (Core.Simulating)
				return;
			Core.IO.WriteWithOpc(command, timeout);
			Core.CheckStatus();
		}

		/// <summary>
		/// Returns the raw answer text with no trimming or parsing; callers split or convert it
		/// themselves. While simulating the answer is an empty string.
		/// </summary>
		private string Query(string query)
		{
			if (Core.Simulating)
				return string.Empty;
			var answer = Core.IO.QueryString(query);
			Core.CheckStatus();
			return answer;
		}

		/// <summary>A binary block, read with REAL,32 data format switched on around the query only.</summary>
		private byte[] QueryBlock(string query)
		{
			// A simulated block is 16 zero bytes.
			if (Core.Simulating)
				return new byte[16];
			// The format must be switched before the query so the block arrives as 32-bit reals.
			// Writing ASC afterwards restores text answers for later string queries.
			Core.IO.Write(":FORM REAL,32");
			var block = Core.IO.QueryBinaryDataBlock(query);
			Core.IO.Write(":FORM ASC");
			Core.CheckStatus();
			return block;
		}

		/// <summary>
		/// Callers pass a command that already ends in a comma, so the block becomes its last
		/// argument.
		/// </summary>
		private void WriteBlock(string command, byte[] data)
		{
			if (Core.Simulating)
				return;
			// Writes use the same REAL,32 bracket as reads, so the bytes sent must already be in
			// that layout.
			Core.IO.Write(":FORM REAL,32");
			Core.IO.WriteBinaryDataBlock(command, data);
			Core.IO.Write(":FORM ASC");
			Core.CheckStatus();
		}

		/// <summary>
		/// Uses the same format bracket as QueryBlock, but the answer is decoded into doubles.
		/// While simulating it returns 16 zeros.
		/// </summary>
		private double[] QueryDoubles(string query)
		{
			if (Core.Simulating)
				return new double[16];
			Core.IO.Write(":FORM REAL,32");
			var values = Core.IO.QueryBinaryOrAsciiFloatArray(query);
			Core.IO.Write(":FORM ASC");
			Core.CheckStatus();
			return values;
		}

		#region Attributes

		/// <summary>
		/// Each property maps to one numbered attribute on Core, with this object as the
		/// repeated-capability context. Reads and writes go through Core's attribute methods rather
		/// than Send, so their simulation handling is Core's. Actions such as RepeatCalibration are
		/// event attributes, and properties with only a setter are write-only.
		/// </summary>
		public string UnitList => Core.GetAttributeString(this, 286);
		public string UnitSubmoduleList => Core.GetAttributeString(this, 287);
		public string SelectCalibrationUnit { get => Core.GetAttributeString(this, 288); set => Core.SetAttributeString(this, 288, value); }
		public string CharacterizationsList => Core.GetAttributeString(this, 289);
		public string UnitCharacterization { get => Core.GetAttributeString(this, 290); set => Core.SetAttributeString(this, 290, value); }
		public bool CalibrationUnitWarmupState => Core.GetAttributeBoolean(this, 291);
		public bool CalibrateAllChannelsEnabled { get => Core.GetAttributeBoolean(this, 292); set => Core.SetAttributeBoolean(this, 292, value); }
		public string DetectPortAssignment => Core.GetAttributeString(this, 293);
		public void RepeatCalibration() => Core.SetAttributeEvent(this, 294);
		public bool TemperatureCompensation { get => Core.GetAttributeBoolean(this, 295); set => Core.SetAttributeBoolean(this, 295, value); }
		/// <summary>
		/// The two ports are passed as a two-element array, first port first.
		/// </summary>
		public void UnknownThroughMeasurement(int testPort1, int testPort2) => Core.SetAttributeIEnumerable(this, 296, new[] { testPort1, testPort2 });
		public string ExportFactoryCalibrationDataToTouchstoneFile { set => Core.SetAttributeString(this, 297, value); }
		public void CorrectionDelete() => Core.SetAttributeEvent(this, 298);
		public CorrectionMethod CorrectionMethod { get => Core.GetAttributeEnum<CorrectionMethod>(this, 299); set => Core.SetAttributeEnum(this, 299, value); }
		public bool ShowMemoryEnabled { set => Core.SetAttributeBoolean(this, 300, value); }
		public void PowerCalibrationActivate() => Core.SetAttributeEvent(this, 301);
		public void PowerCalibrationDeactivate() => Core.SetAttributeEvent(this, 302);
		/// <summary>
		/// Number 303 is not used here; it is the Connector attribute of the Port class below.
		/// </summary>
		public string ConnectorTypeCatalog => Core.GetAttributeString(this, 304);
		public string DeleteUserConnectorType { set => Core.SetAttributeString(this, 305, value); }
		public CalibrationSameConnectorGender SameConnectorAtAllPorts { get => Core.GetAttributeEnum<CalibrationSameConnectorGender>(this, 306); set => Core.SetAttributeEnum(this, 306, value); }
		public CalibrationSameConnectorGender SameGenderAtAllPorts { get => Core.GetAttributeEnum<CalibrationSameConnectorGender>(this, 307); set => Core.SetAttributeEnum(this, 307, value); }
		public void SaveCalibrationData() => Core.SetAttributeEvent(this, 308);
		public void GenerateDefaultCalibrationData() => Core.SetAttributeEvent(this, 309);
		public void DeleteAllCalibrationData() => Core.SetAttributeEvent(this, 310);
		public int ActiveCalibrationCount => Core.GetAttributeInt(this, 311);
		public string CalibrationDateAndTime => Core.GetAttributeString(this, 312);
		public CalibrationStatus CalibrationStatus => Core.GetAttributeEnum<CalibrationStatus>(this, 313);
		public string CalibrationKitPassword { set => Core.SetAttributeString(this, 314, value); }
		public string UserDefinedPresetCal { get => Core.GetAttributeString(this, 315); set => Core.SetAttributeString(this, 315, value); }
		public bool MultipleCalibrationTypesMode { get => Core.GetAttributeBoolean(this, 316); set => Core.SetAttributeBoolean(this, 316, value); }

		/// <summary>
		/// Sends three arguments: the command string of the type, then the characterization and the
		/// name, each wrapped in single quotes here so callers pass bare names.
		/// </summary>
		public void ConfigureAutomaticCalibration(CalibrationType calibrationType, string characterization, string name) =>
			Core.SetAttributeIEnumerable(this, 317, new[] { Core.Ex.ZalveZo_rngCalibrationType.GetCmdString(calibrationType), "'" + characterization + "'", "'" + name + "'" });

		public void CorrectionDiscard() => Core.SetAttributeEvent(this, 318);
		public bool WaveCorrectionLogicEnabled { get => Core.GetAttributeBoolean(this, 319); set => Core.SetAttributeBoolean(this, 319, value); }
		public bool CorrectionCalculateAfterDeEmbed { get => Core.GetAttributeBoolean(this, 320); set => Core.SetAttributeBoolean(this, 320, value); }
		public bool SystemErrorCorrectionEnabled { get => Core.GetAttributeBoolean(this, 321); set => Core.SetAttributeBoolean(this, 321, value); }
		public string PowerCalibrationLabel => Core.GetAttributeString(this, 322);

		#endregion

		#region Calibration unit

		/// <summary>
		/// While simulating this returns the literal "Simulating" instead of Query's empty string.
		/// The command carries no channel number.
		/// </summary>
		public string CharacterizationsStandards(string calibrationKitFileName) =>
			Core.Simulating ? "Simulating" : Query("SYST:COMM:RDEV:AKAL:CKIT:STAN:CAT? '" + calibrationKitFileName + "'");

		public double[] CalibrationUnitCharacterizationData(string calUnitCharacterization, Standard standard, SParameter sParameter, int[] ports)
		{
			// Arguments go in this order: quoted characterization, standard, S-parameter, then the
			// port list. Ports {1,2} end the command with ",1,2".
			var command = "SYST:COMM:RDEV:AKAL:SDAT? '" + calUnitCharacterization + "'," + Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard) + "," + Core.Ex.ZalveZo_rngSParameter.GetCmdString(sParameter) + "," + List(ports);
			return QueryDoubles(command);
		}

		/// <summary>The date the unit answers as "'name', Mar 20 2011 18:30:39'"; NotATime when it has none.</summary>
		public PrecisionDateTime CalibrationUnitCharacterizationDate(string calUnitCharacterization)
		{
			// A simulated date is the current local time.
			if (Core.Simulating)
				return new PrecisionDateTime(DateTime.Now);
			// Splits the whole answer on commas, with field 0 being the quoted name.
			var fields = Query("SYST:COMM:RDEV:AKAL:DATE? '" + calUnitCharacterization + "'").Split(',');
			// Fewer than four fields gives NotATime. Otherwise fields 1 to 3 are joined with their
			// leading spaces kept: " Mar 20", " 2011" and " 18:30:39'" become " Mar 20 2011
			// 18:30:39" once the final quote is trimmed. That matches the format, whose leading
			// space is deliberate; a mismatch makes ParseExact throw.
			return fields.Length > 3
				? new PrecisionDateTime(DateTime.ParseExact(fields[1] + fields[2] + fields[3].TrimEnd('\''), " MMM dd yyyy HH:mm:ss", CultureInfo.InvariantCulture))
				: PrecisionDateTime.NotATime;
		}

		public FrequencyRange CalibrationUnitCharacterizationFrequencyRange(string calUnitCharacterization)
		{
			// A simulated range is NaN at both ends.
			if (Core.Simulating)
				return new FrequencyRange { startFrequency = double.NaN, stopFrequency = double.NaN };
			var answer = Query("SYST:COMM:RDEV:AKAL:FRAN? '" + calUnitCharacterization + "'");
			var fields = answer.Split(',');
			// The answer must be exactly two comma-separated values, start then stop. Any other
			// count throws, with the raw answer in the message.
			if (fields.Length != 2)
				throw new UnexpectedResponseException("Unexpected instrument response: " + answer);
			return new FrequencyRange { startFrequency = RsDrvFormat.ToDouble(fields[0]), stopFrequency = RsDrvFormat.ToDouble(fields[1]) };
		}

		/// <summary>
		/// Returns the port list as raw text, or an empty string while simulating.
		/// </summary>
		public string CalibrationUnitCharacterizationPorts(string calUnitCharacterization) => Query("SYST:COMM:RDEV:AKAL:PORT? '" + calUnitCharacterization + "'");

		/// <summary>
		/// The simplified form sends only the test ports. With characterization "K" and ports
		/// {1,2}, channel 1 gives "SENS1:CORR:COLL:AUTO:TYPE &lt;type&gt;,'K',1,2".
		/// </summary>
		public void CalibrationAutoTypeSimplified(CalibrationType calibrationType, string characterization, int[] testPorts, PrecisionTimeSpan timeout) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:AUTO:TYPE " + Core.Ex.ZalveZo_rngCalibrationType.GetCmdString(calibrationType) + ",'" + characterization + "'," + List(testPorts), timeout);

		/// <summary>
		/// Pairs zips the two arrays, so entries beyond the length of the shorter one are dropped.
		/// Test ports {1,2} with unit ports {3,4} send ",1,3,2,4".
		/// </summary>
		public void CalibrationAutoType(CalibrationType calibrationType, string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:AUTO:PORT:TYPE " + Core.Ex.ZalveZo_rngCalibrationType.GetCmdString(calibrationType) + ",'" + characterization + "'," + Pairs(testPorts, calUnitPorts), timeout);

		public void CalibrationAutoSimplified(string characterization, int[] testPorts, PrecisionTimeSpan timeout) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:AUTO '" + characterization + "'," + List(testPorts), timeout);

		public void CalibrationAuto(string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:AUTO:PORT '" + characterization + "'," + Pairs(testPorts, calUnitPorts), timeout);

		/// <summary>
		/// The kit file is appended only when it is non-empty, so null or "" sends just the quoted
		/// directory.
		/// </summary>
		public void ExportUserDefinedCalibrationDataToTouchstoneFile(string directory, string calKitFile) =>
			Send("MMEM:AKAL:USER:CONV '" + directory + "'" + (string.IsNullOrEmpty(calKitFile) ? "" : ",'" + calKitFile + "'"));

		/// <summary>Connects a standard of the unit to the ports; a kit ID of 0 or less is left out.</summary>
		public void CalibrationUnitStandard(CalUnitStandard standard, int[] ports, int calKitID) =>
			Send("SYST:COMM:AKAL:CONN " + Core.Ex.ZalveZo_rngCalUnitStandard.GetCmdString(standard) + "," + List(ports) + (calKitID > 0 ? "," + calKitID : ""));

		/// <summary>
		/// These kit-generation commands use a bare SENS with no channel number, unlike the
		/// calibration commands above.
		/// </summary>
		public void GenerateCalibrationKitPorts(string calibrationKitName, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout) =>
			Send("SENS:CORR:COLL:AUTO:CKIT:PORT '" + calibrationKitName + "'," + Pairs(testPorts, calUnitPorts), timeout);

		public void ModifyExistingCharacterization(string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout) =>
			Send("SENS:CORR:COLL:AUTO:CKIT:PORT:ADD '" + characterization + "'," + Pairs(testPorts, calUnitPorts), timeout);

		/// <summary>
		/// Sent without any SENS node.
		/// </summary>
		public void GenerateCalibrationKitFile(string characterization) => Send("CORR:COLL:AUTO:CKIT '" + characterization + "'");

		#endregion

		#region Manual calibration and calibration data

		/// <summary>
		/// Defines the calibration type with its ports; with an adapter kit the third port is
		/// replaced by the kit's name.
		/// </summary>
		public void SelectCalibrationType(string calibrationName, CalibrationType calibrationType, int[] ports, string adapterCalKit)
		{
			// Converting the type first means an unknown type throws before anything is sent.
			var type = Core.Ex.ZalveZo_rngCalibrationType.GetCmdString(calibrationType);
			// Only the element at index 2 is replaced, and only when adapterCalKit is non-empty.
			// Ports {1,2,3} with kit "A" give 1, 2, 'A'. Arrays with fewer than three ports are
			// sent unchanged.
			var arguments = ports.Select((p, i) => i == 2 && !string.IsNullOrEmpty(adapterCalKit) ? "'" + adapterCalKit + "'" : p.ToString());
			// Each argument gets its own leading comma, so an empty port array sends just the name
			// and the type.
			Send("SENS" + repCapChannel + ":CORR:COLL:METH:DEF '" + calibrationName + "'," + type + string.Concat(arguments.Select(a => "," + a)));
		}

		public void UserConnectorType(string connectorName, PropagationMode propagationMode, ConnectorType connectorType, double relativePermittivity, double impedance) =>
			Send(string.Format("SENS{0}:CORR:CONN '{1}',{2},{3},{4},{5}", repCapChannel, connectorName, Core.Ex.ZalveZo_rngPropagationMode.GetCmdString(propagationMode),
				Core.Ex.ZalveZo_rngConnectorType.GetCmdString(connectorType), RsDrvFormat.ToDoubleString(relativePermittivity), RsDrvFormat.ToDoubleString(impedance)));

		/// <summary>Measures a standard at the ports; an unknown through also takes the dispersion and the delay (AUTO or a value).</summary>
		public void StartCalibration(CalibrationStandard standard, int[] ports, bool dispersion, bool autoDelayPhase, double delayPhaseValue, PrecisionTimeSpan timeout)
		{
			// The standard and the ports are always sent.
			var command = "SENS" + repCapChannel + ":CORR:COLL:SEL " + Core.Ex.ZalveZo_rngCalibrationStandard.GetCmdString(standard) + "," + List(ports);
			// Only an unknown through appends two more arguments: dispersion as a boolean string,
			// then AUTO or the numeric delay. For every other standard, dispersion, autoDelayPhase
			// and delayPhaseValue are not used.
			if (standard == CalibrationStandard.UnknownThrough)
				command += "," + RsDrvFormat.ToBooleanString(dispersion) + "," + (autoDelayPhase ? "AUTO" : RsDrvFormat.ToDoubleString(delayPhaseValue));
			// The timeout is passed to the operation-complete wait, so a long measurement can
			// outlast the default.
			Send(command, timeout);
		}

		public void LoadCalibrationDataFromCalGroupFile(string calGroupFile, CalibrationStandard standard, int[] ports) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:LOAD:SEL '" + calGroupFile + "'," + Core.Ex.ZalveZo_rngCalibrationStandard.GetCmdString(standard) + "," + List(ports));

		public void DeleteCalibrationData(string calibrationName) => Send("SENS" + repCapChannel + ":CORR:COLL:DEL '" + calibrationName + "'");

		/// <summary>
		/// The catalog number is attached to the CAT node, so catalog 2 with ports 1 and 2 gives
		/// "SENS&lt;ch&gt;:CORR:CDAT:CAT2? 1,2".
		/// </summary>
		public string AvailableCalibrationDataCatalog(int catalog, int port1, int port2) =>
			Query(string.Format("SENS{0}:CORR:CDAT:CAT{1}? {2},{3}", repCapChannel, catalog, port1, port2));

		/// <summary>
		/// Returns the REAL,32 block bytes undecoded.
		/// </summary>
		public byte[] ReadCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort) =>
			QueryBlock(string.Format(":SENS{0}:CORR:CDAT? {1},{2},{3}", repCapChannel, Core.Ex.ZalveZo_rngErrorTerm.GetCmdString(errorTerm), sourcePort, loadPort));

		/// <summary>
		/// The format string ends in a comma so that WriteBlock can append the data block.
		/// </summary>
		public void WriteCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData) =>
			WriteBlock(string.Format(":SENS{0}:CORR:CDAT {1},{2},{3},", repCapChannel, Core.Ex.ZalveZo_rngErrorTerm.GetCmdString(errorTerm), sourcePort, loadPort), calibrationData);

		/// <summary>
		/// The physical port is attached to PORT and the catalog to CAT. Port 3 with catalog 1
		/// gives ":CORR:CDAT:PORT3:CAT1?".
		/// </summary>
		public string AvailableCalibrationDataCatalogPort(int physicalPort, int catalog, int port1, int port2) =>
			Query(string.Format("SENS{0}:CORR:CDAT:PORT{1}:CAT{2}? {3},{4}", repCapChannel, physicalPort, catalog, port1, port2));

		public byte[] ReadCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort) =>
			QueryBlock(string.Format("SENS{0}:CORR:CDAT:PORT{1}? {2},{3},{4}", repCapChannel, physicalPort, Core.Ex.ZalveZo_rngErrorTerm.GetCmdString(errorTerm), sourcePort, loadPort));

		public void WriteCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData) =>
			WriteBlock(string.Format("SENS{0}:CORR:CDAT:PORT{1} {2},{3},{4},", repCapChannel, physicalPort, Core.Ex.ZalveZo_rngErrorTerm.GetCmdString(errorTerm), sourcePort, loadPort), calibrationData);

		/// <summary>
		/// The systemErrorCorrection number is attached to the PAR node, and the parameter type is
		/// the single argument.
		/// </summary>
		public string CalibrationDataParameters(int systemErrorCorrection, CalibrationParameter type, int index) =>
			Query(string.Format("SENS{0}:CORR:DATA:PAR{1}? {2}", repCapChannel, systemErrorCorrection, Core.Ex.ZalveZo_rngCalibrationParameter.GetCmdString(type)));

		/// <summary>
		/// Returns the stimulus values as doubles through the REAL,32 bracket.
		/// </summary>
		public double[] CalibrationStimulusFrequencies() => QueryDoubles("SENS" + repCapChannel + ":CORR:STIM?");

		/// <summary>
		/// Chooses the SCPI form by operation. Copy stores the channel's correction, Apply, Resolve
		/// and Merge load it, and Delete removes a file.
		/// </summary>
		public void CalibrationManager(CalManagerOperation operation, string fileName, string secondFileName)
		{
			switch (operation)
			{
				// The channel number is sent as a plain first argument here, not as a SENS suffix.
				case CalManagerOperation.Copy: Send("MMEM:STOR:CORR " + repCapChannel + ",'" + fileName + "'"); break;
				case CalManagerOperation.Apply: Send("MMEM:LOAD:CORR " + repCapChannel + ",'" + fileName + "'"); break;
				case CalManagerOperation.Resolve: Send("MMEM:LOAD:CORR:RES " + repCapChannel + ",'" + fileName + "'"); break;
				// Merge is the only operation that uses secondFileName.
				case CalManagerOperation.Merge: Send("MMEM:LOAD:CORR:MERG " + repCapChannel + ",'" + fileName + "','" + secondFileName + "'"); break;
				// Delete ignores the channel and sends the same command as
				// DeleteCalibrationGroupFile.
				case CalManagerOperation.Delete: Send("MMEM:DEL:CORR '" + fileName + "'"); break;
				// Any other enum value throws before anything is sent.
				default: throw new ValueNotSupportedException("operation", $"Unsupported operation: {operation}");
			}
		}

		public void DeleteCalibrationGroupFile(string calibrationGroupName) => Send("MMEM:DEL:CORR '" + calibrationGroupName + "'");

		/// <summary>
		/// The channel number is attached to the TCO node; no SENS node is used.
		/// </summary>
		public void LoadPowerMeterCorrectionList(string traceFile, string trace) => Send("MMEM:LOAD:CORR:TCO" + repCapChannel + " '" + traceFile + "','" + trace + "'");

		public void SavePowerMeterCorrectionList(string traceFile) => Send("MMEM:STOR:CORR:TCO" + repCapChannel + " '" + traceFile + "'");

		/// <summary>
		/// JoinArguments supplies the two sources, and the output name and location are appended
		/// after them.
		/// </summary>
		public void JoinCalibrations(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal, string outputCal, CalLocation locationOutputCal) =>
			Send("SYST:CORR:JOIN " + JoinArguments(firstCal, locationFirstCal, secondCal, locationSecondCal) + ",'" + outputCal + "'," + Core.Ex.ZalveZo_rngCalLocation.GetCmdString(locationOutputCal));

		public bool AreCalibrationsJoinable(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal)
		{
			// The arguments are built first, so an unknown location throws even while simulating.
			var arguments = JoinArguments(firstCal, locationFirstCal, secondCal, locationSecondCal);
			// While simulating this returns false without querying; otherwise the answer is
			// converted with RsDrvFormat.ToBoolean.
			return !Core.Simulating && RsDrvFormat.ToBoolean(Query("SYST:CORR:JOIN? " + arguments));
		}

		/// <summary>
		/// Produces quoted name, location, quoted name, location, for example
		/// "'A',&lt;loc&gt;,'B',&lt;loc&gt;".
		/// </summary>
		private string JoinArguments(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal) =>
			"'" + firstCal + "'," + Core.Ex.ZalveZo_rngCalLocation.GetCmdString(locationFirstCal) + ",'" + secondCal + "'," + Core.Ex.ZalveZo_rngCalLocation.GetCmdString(locationSecondCal);

		#endregion

		#region Power calibration

		/// <summary>
		/// The calibration port is attached to the POW node, so calPort 2 gives ":CORR:POW2:ACQ".
		/// The source port is sent as a plain number and the flag as a boolean string.
		/// </summary>
		public void PowerCalibrationReceiver(PowerCalibrationReceiverWave wave, int calPort, PowerCalibrationReceiver sourceType, int sourcePort, bool calOnlyPortFreq) =>
			Send("SENS" + repCapChannel + ":CORR:POW" + calPort + ":ACQ " + Core.Ex.ZalveZo_rngPowerCalibrationReceiverWave.GetCmdString(wave) + "," +
				Core.Ex.ZalveZo_rngPowerCalibrationReceiver.GetCmdString(sourceType) + "," + sourcePort + "," + RsDrvFormat.ToBooleanString(calOnlyPortFreq));

		/// <summary>
		/// The wave name is quoted and followed by a comma, so the data block becomes the last
		/// argument.
		/// </summary>
		public void WriteCalibrationPowerDataSet(string wave, byte[] correctionData) => WriteBlock("SENS" + repCapChannel + ":CORR:POW:DATA '" + wave + "',", correctionData);

		public byte[] ReadCalibrationPowerDataSet(string wave) => QueryBlock("SENS" + repCapChannel + ":CORR:POW:DATA? '" + wave + "'");

		#endregion

		#region Calibration kits

		/// <summary>
		/// The kit commands from here on are not scoped to a channel.
		/// </summary>
		public string CalibrationKitCatalog(string connectorType) => Query("SENS:CORR:CKIT:CAT? '" + connectorType + "'");

		public string CalibrationKitCatalogWithLabel(string connectorType) => Query("SENS:CORR:CKIT:LCAT? '" + connectorType + "'");

		public void CalibrationKitUserConnectorType(string connectorType, string calibrationKitName) => Send("SENS:CORR:CKIT:SEL '" + connectorType + "','" + calibrationKitName + "'");

		/// <summary>
		/// The connector kit's command string becomes a node in the command path, not an argument.
		/// </summary>
		public void SelectCalibrationKit(ConnectorKit connectorType, string calibrationKitName) =>
			Send("SENS:CORR:CKIT:" + Core.Ex.ZalveZo_rngConnectorKit.GetCmdString(connectorType) + ":SEL '" + calibrationKitName + "'");

		public void SelectCalibrationKitWithLabel(ConnectorKit connectorType, string calibrationKitName, string calibrationKitLabel) =>
			Send("SENS:CORR:CKIT:" + Core.Ex.ZalveZo_rngConnectorKit.GetCmdString(connectorType) + ":LSEL '" + calibrationKitName + "','" + calibrationKitLabel + "'");

		public void SelectCalibrationKitUserConnectorTypeWithLabel(string connectorType, string calibrationKitName, string kitLabel) =>
			Send("SENS:CORR:CKIT:LSEL '" + connectorType + "','" + calibrationKitName + "','" + kitLabel + "'");

		public void CalibrationDelayMode(string connectorType, string calibrationKitName, string calibrationKitLabel, DelayMode delayMode) =>
			Send("SENS:CORR:CKIT:DMOD '" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "'," + Core.Ex.ZalveZo_rngDelayMode.GetCmdString(delayMode));

		/// <summary>
		/// This delete is sent without a SENS node, unlike the labelled delete below.
		/// </summary>
		public void DeleteCalibrationKit(string calibrationKitName) => Send("CORR:CKIT:DEL '" + calibrationKitName + "'");

		public void DeleteCalibrationKitWithLabel(string calibrationKitName, string label) => Send("SENS:CORR:CKIT:LDEL '" + calibrationKitName + "','" + label + "'");

		public void ImportKit(string calibrationKitFile) => Send("MMEM:LOAD:CKIT '" + calibrationKitFile + "'");

		public void ExportKit(string calibrationKitName, string calibrationKitFile) => Send("MMEM:STOR:CKIT '" + calibrationKitName + "','" + calibrationKitFile + "'");

		public void ExportKitWithLabel(string calibrationKitName, string kitLabel, string calibrationKitFile) =>
			Send("MMEM:STOR:CKIT:WLAB '" + calibrationKitName + "','" + kitLabel + "','" + calibrationKitFile + "'");

		/// <summary>The kit file's connector type, kit name, label and gender.</summary>
		public CalibrationKitInfo CalibrationKitInfo(string calibrationKitFile)
		{
			// A simulated result has null strings and a gender of int.MaxValue.
			if (Core.Simulating)
				return new CalibrationKitInfo { gender = int.MaxValue };
			var answer = Query("MMEM:CKIT:INFO? '" + calibrationKitFile + "'");
			var fields = answer.Split(',');
			// At least four fields are required, and any beyond the fourth are ignored. The
			// strings are taken as answered, without trimming or removing quotes.
			if (fields.Length < 4)
				throw new UnexpectedResponseException("Unexpected instrument response: " + answer);
			return new CalibrationKitInfo { connectorType = fields[0], calKitName = fields[1], kitLabel = fields[2], gender = RsDrvFormat.ToInt32(fields[3]) };
		}

		/// <summary>
		/// The standard's command string is a path node. The quoted connector type, kit name and
		/// serial number follow, then the arguments that depend on the standard.
		/// </summary>
		public void DefineCalibrationStandard(Standard standard, string connectorType, string calibrationKitName, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports) =>
			Send("SENS:CORR:CKIT:" + Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard) + " '" + connectorType + "','" + calibrationKitName + "','" + serialNumber + "'," +
				StandardArguments(standard, minFrequency, maxFrequency, delayParam, loss, z0, capacitances, residualInductances, approximation, resistance, ports));

		/// <summary>
		/// Same as the form above, with :WLAB added to the path and the kit label inserted after
		/// the kit name.
		/// </summary>
		public void DefineCalibrationStandardWithLabel(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports) =>
			Send("SENS:CORR:CKIT:" + Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard) + ":WLAB '" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "','" + serialNumber + "'," +
				StandardArguments(standard, minFrequency, maxFrequency, delayParam, loss, z0, capacitances, residualInductances, approximation, resistance, ports));

		/// <summary>
		/// The frequency range, then by the kind of standard: nothing more (attenuations, sliding
		/// matches); delay, loss and Z0 (throughs, lines); also the four capacitances and four
		/// inductances (opens, shorts, matches); also the resistance and ports, or the
		/// approximation (symmetric networks, reflects).
		/// </summary>
		private string StandardArguments(Standard standard, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports)
		{
			// Branches are chosen by the prefix of the enum member's name, so every member whose
			// name starts with, say, "Through" takes the through branch.
			var name = standard.ToString();
			// Every standard sends at least the frequency range, as two values.
			var text = RsDrvFormat.ToDoubleString(minFrequency) + "," + RsDrvFormat.ToDoubleString(maxFrequency);
			if (name.StartsWith("Attenuation") || name.StartsWith("SlidingMatch"))
				return text;
			// Throughs and lines stop after five values: min, max, delay, loss, Z0.
			text += "," + RsDrvFormat.ToDoubleString(delayParam) + "," + RsDrvFormat.ToDoubleString(loss) + "," + RsDrvFormat.ToDoubleString(z0);
			if (name.StartsWith("Through") || name.StartsWith("Line"))
				return text;
			// The arrays are checked only when this point is reached, so attenuations, sliding
			// matches, throughs and lines may pass null for them.
			if (capacitances.Length != 4)
				throw new ValueNotSupportedException("capacitances", "The array must contain exactly 4 values {C0,C1,C2,C3}.");
			if (residualInductances.Length != 4)
				throw new ValueNotSupportedException("residualInductances", "The array must contain exactly 4 values {L0,L1,L2,L3}.");
			// Appends the capacitances, then the inductances, making 13 values in all.
			text += "," + string.Join(",", capacitances.Concat(residualInductances).Select(RsDrvFormat.ToDoubleString));
			// Any standard other than a symmetric network or a reflect stops at those 13 values.
			if (!name.StartsWith("SymmNetwork") && !name.StartsWith("Reflect"))
				return text;
			// With Resistance, the resistance value and the port list follow; any other
			// approximation sends only its command string.
			return text + (approximation == ApproximationModelling.Resistance
				? "," + RsDrvFormat.ToDoubleString(resistance) + "," + List(ports)
				: "," + Core.Ex.ZalveZo_rngApproximationModelling.GetCmdString(approximation));
		}

		public string CalibrationStandardsCatalog(string calibrationKitName) => Query("SENS:CORR:CKIT:STAN:CAT? '" + calibrationKitName + "'");

		public string CalibrationStandardsCatalogWithLabel(string calibrationKitName, string kitLabel) => Query("SENS:CORR:CKIT:STAN:LCAT? '" + calibrationKitName + "','" + kitLabel + "'");

		/// <summary>The S-parameter is given for two-port standards only (throughs, lines, attenuations, symmetric networks).</summary>
		public double[] ReadCalibrationKitWithLabelSParameterData(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, SParameter sParameter, int[] ports)
		{
			// The same name-prefix test as StandardArguments decides whether the standard counts
			// as two-port.
			var name = standard.ToString();
			var twoPort = name.StartsWith("Through") || name.StartsWith("Line") || name.StartsWith("Attenuation") || name.StartsWith("SymmNetwork");
			// When the standard is not two-port, no S-parameter is sent and sParameter is not
			// used.
			var command = "SENS:CORR:CKIT:" + Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard) + ":WLAB:SDAT? '" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "'" +
				(twoPort ? "," + Core.Ex.ZalveZo_rngSParameter.GetCmdString(sParameter) : "") + "," + List(ports);
			return QueryDoubles(command);
		}

		/// <summary>
		/// The standard is sent third, between the kit name and the label, which differs from the
		/// parameter order.
		/// </summary>
		public void LoadCalibrationKit(string connectorType, string calibrationKitName, Standard standard, string calibrationKitLabel, string touchstoneFile, int[] ports) =>
			Send("MMEM:LOAD:CKIT:SDAT '" + connectorType + "','" + calibrationKitName + "'," + Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard) + ",'" + calibrationKitLabel + "','" + touchstoneFile + "'," + List(ports));

		public void LoadCalibrationKitWithLabel(string connectorType, string calibrationKitName, string calibrationKitLabel, Standard standard, string standardLabel, string touchstoneFile, int[] ports) =>
			Send($"MMEM:LOAD:CKIT:SDAT:WLAB '{connectorType}','{calibrationKitName}','{calibrationKitLabel}',{Core.Ex.ZalveZo_rngCalStandard.GetCmdString(standard)},'{standardLabel}','{touchstoneFile}',{List(ports)}");

		/// <summary>
		/// PortSelector.All sends the literal ALL and ignores ports; any other selector sends the
		/// port list.
		/// </summary>
		public void LoadCalibrationKitByGenderFromFile(string calibrationKitFile, Gender gender, PortSelector portSelector, int[] ports) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:CKIT:INST '" + calibrationKitFile + "'," + Core.Ex.ZalveZo_rngKitGender.GetCmdString(gender) + "," + (portSelector == PortSelector.All ? "ALL" : List(ports)));

		/// <summary>
		/// Uses the same port rule as the file variant, but names a kit and label from the pool
		/// instead of a file.
		/// </summary>
		public void LoadCalibrationKitByGenderFromPool(string calibrationKitName, string label, Gender gender, PortSelector portSelector, int[] ports) =>
			Send("SENS" + repCapChannel + ":CORR:COLL:CKIT:LOAD '" + calibrationKitName + "','" + label + "'," + Core.Ex.ZalveZo_rngKitGender.GetCmdString(gender) + "," + (portSelector == PortSelector.All ? "ALL" : List(ports)));

		/// <summary>
		/// The port is attached to the PORT node, and the level of detail is the query's argument.
		/// </summary>
		public string QueryCalibrationKitData(int port, Detail detail) => Query("SENS" + repCapChannel + ":CORR:COLL:CKIT:PORT" + port + "? " + Core.Ex.ZalveZo_rngDetail.GetCmdString(detail));

		/// <summary>
		/// Sent without any SENS node.
		/// </summary>
		public void LoadZVRCalibrationKit(string calibrationKitFile) => Send("CORR:CKIT:INST '" + calibrationKitFile + "'");

		public void CalibrationKitLabel(string calibrationKitName, string label) => Send("SENS:CORR:CKIT:LAB '" + calibrationKitName + "','" + label + "'");

		public void CalibrationKitLabelWithLabel(string calibrationKitName, string calibrationKitLabel, string newKitLabel) =>
			Send("SENS:CORR:CKIT:LLAB '" + calibrationKitName + "','" + calibrationKitLabel + "','" + newKitLabel + "'");

		#endregion
	}

	/// <summary>The calibration settings of one port of a channel.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPort : IZalveZoChannelChannelsCalibrationPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute 303, read and written in this port's repeated-capability context.
		/// </summary>
		public Connector Connector { get => Core.GetAttributeEnum<Connector>(this, 303); set => Core.SetAttributeEnum(this, 303, value); }

		/// <summary>Assigns a user-defined connector and its gender to the port.</summary>
		public void UserConnector(string connector, ConnectorGender connectorGender)
		{
			// The gender is converted before the simulation check, so an unknown value throws even
			// while simulating.
			var gender = Core.Ex.ZalveZo_rngConnectorGender.GetCmdString(connectorGender);
			if (Core.Simulating)
				return;
			// Both the Channel and the Port values come from one walk up the parents. Channel 1
			// and port 2 give "SENS1:CORR:COLL:SCON2 'X',<gender>".
			var repCaps = Core.RepCapManager.CollectRCItems(this);
			// This class has no Send helper, so it repeats the same sequence directly: write, wait
			// for operation complete, then check the status.
			Core.IO.WriteWithOpc("SENS" + repCaps.GetItemByName("Channel", true).Value + ":CORR:COLL:SCON" + repCaps.GetItemByName("Port", true).Value + " '" + connector + "'," + gender);
			Core.CheckStatus();
		}

		/// <summary>
		/// Identity in the repeated-capability tree, set by the owning group rather than by the
		/// constructor.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		/// <summary>
		/// Stores only Core and the parent, which UserConnector needs for its lookup.
		/// </summary>
		internal ZalveZoChannelChannelsCalibrationPort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory that the calibration's Port group uses to create one object per port key.
		/// </summary>
		internal static IZalveZoChannelChannelsCalibrationPort Create(IRepCapValue parent, Core core) => new ZalveZoChannelChannelsCalibrationPort(parent, core);
	}
}
