/*
 * Exposes the calibration functions of one channel node of an instrument driver as properties and
 * methods, each either building a SCPI command string and sending it through Core.IO or delegating
 * to Core's attribute accessors by a numeric attribute id. All instances share one Core, and the
 * node's place in the repeated-capability tree (Parent, RepCapName, RepCapKey) lets Core and the
 * private repCapChannel property resolve which channel a command addresses. Sub-areas such as
 * Power or Harmonics are created lazily on first access and cached, while the Port, Assignemnt and
 * CalPowerSettings groups are built once in the constructor. When Core.Simulating is set, the
 * hand-written methods skip all I/O and return fixed values. Many of them still convert enum
 * arguments or validate arrays before that check, so those steps run in both modes. Binary
 * transfers switch the data format to 32-bit real around the block and back to ASCII afterwards.
 */
namespace VelreFen.LorreVik
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Hidden from editor browsing and reached through its interface; the internal constructor and
    /// static Create mean only the driver assembly builds instances, each bound to a parent node
    /// and the shared Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsCalibration : ILorreVikChannelChannelsCalibration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Upper bound, in bytes, that WriteCalibrationPowerData and
        /// CalibrationSwitchingMatricesErrorCorrectionData check a correction array against before
        /// sending it as a binary block; it is the largest nine-digit decimal number.
        /// </summary>
        private const int maxPossibleBlockLength = 999999999;

        /// <summary>
        /// Backing field for the lazily created Power sub-object; it stays null until the getter
        /// first runs, and the same instance is then returned on every later access.
        /// </summary>
        private ILorreVikChannelChannelsCalibrationPower _lorreVikChannelChannelsCalibrationPower;

        /// <summary>
        /// Creates the power-calibration sub-object on first access, passing this node as its
        /// parent so commands it builds resolve the same channel, and the shared Core so it uses
        /// the same session.
        /// </summary>
        public ILorreVikChannelChannelsCalibrationPower Power
        {
            get
            {
                // The null test is the only thing that makes the cache work: without it each read
                // would build a new sub-object with a fresh parent link.
                if (null == this._lorreVikChannelChannelsCalibrationPower)
                {
                    this._lorreVikChannelChannelsCalibrationPower = new LorreVikChannelChannelsCalibrationPower(this, Core);
                }

                return this._lorreVikChannelChannelsCalibrationPower;
            }
        }

        /// <summary>
        /// Same lazy pattern as Power: null until the first read of MultiplePort, then reused.
        /// </summary>
        private ILorreVikChannelChannelsCalibrationMultiplePort _lorreVikChannelChannelsCalibrationMultiplePort;

        public ILorreVikChannelChannelsCalibrationMultiplePort MultiplePort
        {
            get
            {
                if (null == this._lorreVikChannelChannelsCalibrationMultiplePort)
                {
                    this._lorreVikChannelChannelsCalibrationMultiplePort = new LorreVikChannelChannelsCalibrationMultiplePort(this, Core);
                }

                return this._lorreVikChannelChannelsCalibrationMultiplePort;
            }
        }

        /// <summary>
        /// Lazily filled on the first METAS read and reused afterwards, with this node as parent.
        /// </summary>
        private ILorreVikChannelChannelsCalibrationMETAS _lorreVikChannelChannelsCalibrationMETAS;

        public ILorreVikChannelChannelsCalibrationMETAS METAS
        {
            get
            {
                if (null == this._lorreVikChannelChannelsCalibrationMETAS)
                {
                    this._lorreVikChannelChannelsCalibrationMETAS = new LorreVikChannelChannelsCalibrationMETAS(this, Core);
                }

                return this._lorreVikChannelChannelsCalibrationMETAS;
            }
        }

        /// <summary>
        /// Cache for the Harmonics sub-object; built once on first access, like the other lazy
        /// sub-objects in this class.
        /// </summary>
        private ILorreVikChannelChannelsCalibrationHarmonics _lorreVikChannelChannelsCalibrationHarmonics;

        public ILorreVikChannelChannelsCalibrationHarmonics Harmonics
        {
            get
            {
                if (null == this._lorreVikChannelChannelsCalibrationHarmonics)
                {
                    this._lorreVikChannelChannelsCalibrationHarmonics = new LorreVikChannelChannelsCalibrationHarmonics(this, Core);
                }

                return this._lorreVikChannelChannelsCalibrationHarmonics;
            }
        }

        /// <summary>
        /// Cache for the NoiseFigure sub-object, created with this node and Core on first access.
        /// </summary>
        private ILorreVikChannelChannelsCalibrationNoiseFigure _lorreVikChannelChannelsCalibrationNoiseFigure;

        public ILorreVikChannelChannelsCalibrationNoiseFigure NoiseFigure
        {
            get
            {
                if (null == this._lorreVikChannelChannelsCalibrationNoiseFigure)
                {
                    this._lorreVikChannelChannelsCalibrationNoiseFigure = new LorreVikChannelChannelsCalibrationNoiseFigure(this, Core);
                }

                return this._lorreVikChannelChannelsCalibrationNoiseFigure;
            }
        }

        /// <summary>
        /// Repeated-capability collection of per-port calibration objects, created once in the
        /// constructor with the factory LorreVikChannelChannelsCalibrationPort.Create; it has no
        /// setter, so it cannot be replaced later.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsCalibrationPort, RepCapPort> Port
        {
            get;
        }

        /// <summary>
        /// Collection built with the repeated-capability name "Assignment" and the factory of the
        /// Assignemnt type; getter-only, so it is set only in the constructor.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsCalibrationAssignemnt, RepCapAssignemnt> Assignemnt
        {
            get;
        }

        /// <summary>
        /// A second group keyed by RepCapPort under the same name "Port" as the Port group, but
        /// whose items come from the CalPowerSettings factory, so the same port key yields a
        /// different kind of object here.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsCalibrationCalPowerSettings, RepCapPort> CalPowerSettings
        {
            get;
        }

        /// <summary>
        /// Name and key of this node within the repeated-capability tree; both are plain
        /// auto-properties that stay null until some caller assigns them.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Link to the enclosing node; the repeated-capability manager walks from this node to
        /// collect items such as Channel, so a wrong parent makes commands address the wrong
        /// channel.
        /// </summary>
        public IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Shared driver core used for every I/O call, attribute access, simulation check and
        /// enum-to-command conversion in this class.
        /// </summary>
        internal Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns RepCapKey unchanged, so it is null until the key is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Stores Core and Parent before building the groups, because each group receives this node
        /// and the core and relies on the node being linked to its parent.
        /// </summary>
        internal LorreVikChannelChannelsCalibration(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            this.Port = new RepCapGroup<ILorreVikChannelChannelsCalibrationPort, RepCapPort>("Port", this, LorreVikChannelChannelsCalibrationPort.Create, core);
            this.Assignemnt = new RepCapGroup<ILorreVikChannelChannelsCalibrationAssignemnt, RepCapAssignemnt>("Assignment", this, LorreVikChannelChannelsCalibrationAssignemnt.Create, core);
            // Passes "Port" as the group name, the same as the Port group, together with the
            // CalPowerSettings factory.
            this.CalPowerSettings = new RepCapGroup<ILorreVikChannelChannelsCalibrationCalPowerSettings, RepCapPort>("Port", this, LorreVikChannelChannelsCalibrationCalPowerSettings.Create, core);
        }

        /// <summary>
        /// Factory with the signature the repeated-capability groups expect; it just forwards to
        /// the internal constructor.
        /// </summary>
        internal static ILorreVikChannelChannelsCalibration Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibration(parent, core);
        }

        /// <summary>
        /// Read-only attribute: Core resolves attribute id 434 against this node's
        /// repeated-capability context and returns the string; no simulation branch is needed here
        /// because Core handles the access.
        /// </summary>
        public string UnitList
        {
            get
            {
                return this.Core.GetAttributeString(this, 434);
            }
        }

        /// <summary>
        /// Read-write string attribute; get and set go through the same id, so a value set here is
        /// what the getter reads back from the instrument.
        /// </summary>
        public string SelectCalibrationUnit
        {
            get
            {
                return this.Core.GetAttributeString(this, 435);
            }

            set
            {
                this.Core.SetAttributeString(this, 435, value);
            }
        }

        public string CharacterizationsList
        {
            get
            {
                return this.Core.GetAttributeString(this, 436);
            }
        }

        /// <summary>
        /// Read-only Boolean attribute read through Core; there is no setter, so the state can only
        /// be observed.
        /// </summary>
        public bool CalibrationUnitWarmupState
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 437);
            }
        }

        public double UnitTemperature
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 438);
            }
        }

        /// <summary>
        /// Read-write Boolean attribute passed straight through to Core under one id for both
        /// directions.
        /// </summary>
        public bool CalibrateAllChannelsEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 439);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 439, value);
            }
        }

        /// <summary>
        /// Channel key this node belongs to, found by collecting the repeated-capability items from
        /// this node and taking the one named "Channel"; its value is spliced directly after "SENS"
        /// with no separator in many commands below.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                // Collected anew on each read rather than cached, so it reflects the current tree
                // each time a command is built.
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        /// <summary>
        /// Read-only string attribute; Core performs the query for this node.
        /// </summary>
        public string DetectPortAssignment
        {
            get
            {
                return this.Core.GetAttributeString(this, 440);
            }
        }

        /// <summary>
        /// Returns the standards catalog for the given calibration kit file name by direct query,
        /// with the file name wrapped in single quotes.
        /// </summary>
        public string CharacterizationsStandards(string calibrationKitFileName)
        {
            // In simulation the method returns the literal text "Simulating" and sends nothing.
            if (this.Core.Simulating)
            {
                return "Simulating";
            }
            // The argument is concatenated as-is between single quotes, so a name containing a
            // quote changes how the instrument splits the arguments.
            string _retVal = this.Core.IO.QueryString("SYST:COMM:RDEV:AKAL:CKIT:STAN:CAT? '" + calibrationKitFileName + "'");
            // CheckStatus runs after the query has returned, so it follows the command it belongs
            // to; in simulation it is never reached.
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Reads characterization S-parameter data for one standard and S-parameter of a
        /// calibration unit and returns the binary block decoded to doubles by Core.Ex.
        /// </summary>
        public double[] CalibrationUnitCharacterizationData(string calUnitCharacterization, Standard standard, SParameter sParameter, int[] ports)
        {
            // Both enum-to-mnemonic conversions run before the simulation check, so they also run
            // when simulating.
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            string cmd_sParameter = this.Core.Ex.LorreVik_rngSParameter.GetCmdString(sParameter);
            if (this.Core.Simulating)
            {
                // Simulation returns sixteen zeros without I/O.
                return new double[16];
            }
            // Ports become a comma list; for example {1,2} yields "1,2", and an empty array yields
            // an empty string, leaving a trailing comma in the command.
            string paramPorts = string.Join<int>(",", ports);
            string command = "SYST:COMM:RDEV:AKAL:SDAT? '" + calUnitCharacterization + "'," + cmd_standard + "," + cmd_sParameter + "," + paramPorts;
            // Builds the full query: quoted characterization, standard mnemonic, S-parameter
            // mnemonic, then the port list, each separated by commas.
            return this.Core.Ex.QueryBinaryDataToDoubleArray(command);
        }

        /// <summary>
        /// Queries the characterization date of a calibration unit and parses it into a
        /// PrecisionDateTime, or returns NotATime when the reply has no second field.
        /// </summary>
        public PrecisionDateTime CalibrationUnitCharacterizationDate(string calUnitCharacterization)
        {
            if (this.Core.Simulating)
            {
                // In simulation the current local time is returned instead of querying.
                return new PrecisionDateTime(DateTime.Now);
            }
            // The reply is split on commas; field 0 is ignored and the date parts are read from
            // the later fields.
            string[] splitResponse = this.Core.IO.QueryString("SYST:COMM:RDEV:AKAL:DATE? '" + calUnitCharacterization + "'").Split(',');
            this.Core.CheckStatus();
            // Only a reply that splits into more than one field is parsed; a single-field reply
            // yields NotATime.
            if ((splitResponse.Length > 1))
            {
                // Fields 1, 2 and 3 are concatenated with no separator, so each must carry its own
                // leading space to match the format, which itself starts with a space; the
                // trailing single quote on field 3 is trimmed first, and the invariant culture
                // fixes the month-name language.
                return new PrecisionDateTime(DateTime.ParseExact(((splitResponse[1] + splitResponse[2]) + splitResponse[3].TrimEnd('\'')), " MMM dd yyyy HH:mm:ss", CultureInfo.InvariantCulture));
            }
            return PrecisionDateTime.NotATime;
        }

        /// <summary>
        /// Queries the start and stop frequency of a characterization and returns them as a
        /// FrequencyRange.
        /// </summary>
        public FrequencyRange CalibrationUnitCharacterizationFrequencyRange(string calUnitCharacterization)
        {
            FrequencyRange result = new FrequencyRange();
            if (this.Core.Simulating)
            {
                // Simulation returns NaN for both bounds rather than zeros, so callers can tell no
                // real range was read.
                result.startFrequency = System.Double.NaN;
                result.stopFrequency = System.Double.NaN;
            }
            else
            {
                string rawResponse = this.Core.IO.QueryString("SYST:COMM:RDEV:AKAL:FRAN? '" + calUnitCharacterization + "'");
                string[] splitResponse = rawResponse.Split(',');
                // Status is checked before the field count, so an instrument error surfaces from
                // CheckStatus before any parsing error.
                this.Core.CheckStatus();
                // Exactly two comma-separated fields are required; any other count throws
                // UnexpectedResponseException containing the raw reply.
                if ((splitResponse.Length != 2))
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected instrument reponse: " + rawResponse);
                }
                // Field 0 is the start and field 1 the stop frequency; for a reply "1E9,2E9" the
                // range becomes 1e9 to 2e9.
                result.startFrequency = RsDrvFormat.ToDouble(splitResponse[0]);
                result.stopFrequency = RsDrvFormat.ToDouble(splitResponse[1]);
            }
            return result;
        }

        /// <summary>
        /// Returns the raw port list reply for a characterization; simulation returns an empty
        /// string.
        /// </summary>
        public string CalibrationUnitCharacterizationPorts(string calUnitCharacterization)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString("SYST:COMM:RDEV:AKAL:PORT? '" + calUnitCharacterization + "'");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Runs an automatic calibration of the given type on the listed test ports, letting the
        /// instrument choose the calibration-unit ports, and waits with the caller's timeout.
        /// </summary>
        public void CalibrationAutoTypeSimplified(CalibrationType calibrationType, string characterization, int[] testPorts, PrecisionTimeSpan timeout)
        {
            // The calibration type is converted to its mnemonic before the simulation check.
            string cmd_calibrationType = this.Core.Ex.LorreVik_rngCalibrationType.GetCmdString(calibrationType);
            if (this.Core.Simulating)
            {
                return;
            }
            // Test ports join with commas; {1,2} gives "1,2".
            string tPortsString = string.Join<int>(",", testPorts);
            // Command layout is SENS, channel key, the AUTO:TYPE header, type mnemonic, quoted
            // characterization, then the ports.
            string command = "SENS" + this.repCapChannel + ":CORR:COLL:AUTO:TYPE " + cmd_calibrationType + ",'" + characterization + "'," + tPortsString;
            // WriteWithOpc receives the caller's timeout, so a long automatic calibration can be
            // given more time than the default.
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Like CalibrationAutoType but with explicit pairs of test port and calibration-unit port,
        /// using the AUTO:PORT:TYPE header.
        /// </summary>
        public void CalibrationAutoType(CalibrationType calibrationType, string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout)
        {
            string cmd_calibrationType = this.Core.Ex.LorreVik_rngCalibrationType.GetCmdString(calibrationType);
            if (this.Core.Simulating)
            {
                return;
            }
            // Zip pairs the two arrays element by element and stops at the shorter one; testPorts
            // {1,2} with calUnitPorts {3,4} become "1,3,2,4", and a third test port without a
            // partner would be dropped.
            string paramPortPairs = string.Join<string>(",", testPorts.Zip(calUnitPorts, (first, second) => first + "," + second));
            string command = "SENS" + this.repCapChannel + ":CORR:COLL:AUTO:PORT:TYPE " + cmd_calibrationType + ",'" + characterization + "'," + paramPortPairs;
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Automatic calibration without an explicit type: only the quoted characterization and the
        /// test port list follow the AUTO header.
        /// </summary>
        public void CalibrationAutoSimplified(string characterization, int[] testPorts, PrecisionTimeSpan timeout)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            string tPortsString = string.Join<int>(",", testPorts);
            string command = "SENS" + this.repCapChannel + ":CORR:COLL:AUTO '" + characterization + "'," + tPortsString;
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Automatic calibration with explicit port pairs and no type, sent with the caller's
        /// timeout.
        /// </summary>
        public void CalibrationAuto(string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // Produces the same interleaved list as the Zip in CalibrationAutoType, here
            // materialized with ToArray first; unequal lengths are truncated to the shorter array.
            string paramPortPairs = string.Join(",", testPorts.Zip(calUnitPorts, (first, second) => first + "," + second).ToArray());
            string command = "SENS" + this.repCapChannel + ":CORR:COLL:AUTO:PORT '" + characterization + "'," + paramPortPairs;
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Asks the instrument to convert user-defined calibration-unit data in a directory to
        /// Touchstone files, optionally restricted to one calibration kit file.
        /// </summary>
        public void ExportUserDefinedCalibrationDataToTouchstoneFile(string directory, string calKitFile)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            StringBuilder setVal = new StringBuilder("'" + directory + "'");
            // The kit file argument is appended only when it is non-empty, so the command carries
            // one or two quoted arguments.
            if (!string.IsNullOrEmpty(calKitFile))
            {
                setVal.Append(",'").Append(calKitFile).Append('\'');
            }
            // For directory D and kit file K the command ends with "'D','K'"; with a null or empty
            // kit file it ends with "'D'".
            this.Core.IO.WriteWithOpc($"MMEM:AKAL:USER:CONV {setVal}");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Connects a calibration-unit standard to the given ports, optionally naming a calibration
        /// kit.
        /// </summary>
        public void CalibrationUnitStandard(CalUnitStandard standard, int[] ports, int calKitID = 0)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalUnitStandard.GetCmdString(standard);
            if (this.Core.Simulating)
            {
                return;
            }
            string parametrPorts = string.Join<int>(",", ports);
            StringBuilder dataToSend = new StringBuilder(cmd_standard + "," + parametrPorts);
            // Zero and negative kit ids are treated as absent, so the default of 0 sends only the
            // standard and the ports.
            if ((calKitID > 0))
            {
                dataToSend.Append(',').Append(calKitID);
            }
            // For standard mnemonic S, ports {1,2} and kit id 3 the arguments are "S,1,2,3".
            this.Core.IO.WriteWithOpc($"SYST:COMM:AKAL:CONN {dataToSend}");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Defines a named calibration of the given type on the listed ports and can insert an
        /// adapter kit; it uses a plain Write, so unlike the AUTO methods it does not wait for
        /// completion.
        /// </summary>
        public void SelectCalibrationType(string calibrationName, CalibrationType calibrationType, int[] ports, string adapterCalKit)
        {
            string cmd_calibrationType = this.Core.Ex.LorreVik_rngCalibrationType.GetCmdString(calibrationType);
            if (this.Core.Simulating)
            {
                return;
            }
            StringBuilder command = new StringBuilder("'" + calibrationName + "'," + cmd_calibrationType);
            // Each port is appended after a comma in array order.
            for (int i = 0; (i < ports.Length); i++)
            {
                // When an adapter kit is given, position 2 of the array is replaced, not
                // supplemented: ports {1,2,3} with kit K produce ",1,2,'K'", and the third port
                // number is not sent; with no kit all ports are sent.
                if (((i == 2) && !string.IsNullOrEmpty(adapterCalKit)))
                {
                    command.Append(",'").Append(adapterCalKit).Append('\'');
                }
                else
                {
                    command.Append(',').Append(ports[i]);
                }
            }
            // The channel key is placed between SENS and the METH:DEF header.
            string _command = "SENS" + this.repCapChannel + ":CORR:COLL:METH:DEF " + command;
            this.Core.IO.Write(_command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Defines a user connector type with its propagation mode, connector type, relative
        /// permittivity and impedance for this channel.
        /// </summary>
        public void UserConnectorType(string connectorName, PropagationMode propagationMode, ConnectorType connectorType, double relativePermittivity, double impedance)
        {
            // Both enum conversions happen before the simulation check.
            string cmd_propagationMode = this.Core.Ex.LorreVik_rngPropagationMode.GetCmdString(propagationMode);
            string cmd_connectorType = this.Core.Ex.LorreVik_rngConnectorType.GetCmdString(connectorType);
            if (this.Core.Simulating)
            {
                return;
            }
            // string.Format renders the permittivity and impedance with the invariant culture, so
            // a host that uses a decimal comma cannot change the argument count seen by the
            // instrument.
            string _command = string.Format(CultureInfo.InvariantCulture, "SENS{0}:CORR:CONN '{1}',{2},{3},{4},{5}", new object[] { this.repCapChannel, connectorName, cmd_propagationMode, cmd_connectorType, relativePermittivity, impedance });
            this.Core.IO.WriteWithOpc(_command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Measures one calibration standard on the given ports, choosing extra arguments by
        /// standard; the measurement is sent with the caller's timeout.
        /// </summary>
        public void StartCalibration(CalibrationStandard standard, int[] ports, bool adapter, bool dispersion, bool autoDelayPhase, double delayPhaseValue, PrecisionTimeSpan timeout)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalibrationStandard.GetCmdString(standard);
            if (this.Core.Simulating)
            {
                return;
            }
            string command;
            // Ports are turned into a comma list by a Core.Ex helper, not by string.Join as
            // elsewhere.
            string paramPorts = CoreExExtensionMethods.IntArrayToCSVString(ports);
            // The mnemonic is computed before the switch, but the switch still decides the
            // arguments; an enum value not listed in any case throws ValueNotSupportedException,
            // and because this happens after the simulation check it is only thrown on real
            // hardware.
            switch (standard)
            {
                // Two-port standards send only the mnemonic and the port list.
                case CalibrationStandard.Through:
                case CalibrationStandard.SymetricNetwork:
                case CalibrationStandard.Attenuation:
                case CalibrationStandard.Isolation:
                    command = "SENS" + this.repCapChannel + ":CORR:COLL:SEL " + cmd_standard + "," + paramPorts;
                    break;

                // One-port and other listed standards get the same mnemonic-plus-ports layout as
                // the two-port group.
                case CalibrationStandard.Open:
                case CalibrationStandard.Short:
                case CalibrationStandard.Match:
                case CalibrationStandard.SlidingMatch:
                case CalibrationStandard.OffsetShort:
                case CalibrationStandard.OffsetShort2:
                case CalibrationStandard.OffsetShort3:
                case CalibrationStandard.OffsetShort1:
                case CalibrationStandard.Power:
                case CalibrationStandard.Line:
                case CalibrationStandard.Line1:
                case CalibrationStandard.Line2:
                case CalibrationStandard.Line3:
                case CalibrationStandard.Mixer:
                case CalibrationStandard.Termination:
                case CalibrationStandard.ElectronicAttenuator:
                case CalibrationStandard.MixerDelay:
                    command = "SENS" + this.repCapChannel + ":CORR:COLL:SEL " + cmd_standard + "," + paramPorts;
                    break;

                case CalibrationStandard.Reflect:
                    // Reflect adds the adapter flag, formatted by RsDrvFormat, after the ports.
                    command = "SENS" + this.repCapChannel + ":CORR:COLL:SEL " + cmd_standard + "," + paramPorts + "," + RsDrvFormat.ToBooleanString(adapter);
                    break;

                case CalibrationStandard.UnknownThrough:
                    // Unknown Through adds the dispersion flag and then either the literal AUTO or
                    // the formatted delay/phase value; delayPhaseValue is ignored when
                    // autoDelayPhase is true.
                    command = "SENS" + this.repCapChannel + ":CORR:COLL:SEL " + cmd_standard + "," + paramPorts + "," + RsDrvFormat.ToBooleanString(dispersion) + "," + (autoDelayPhase ? "AUTO" : RsDrvFormat.ToDoubleString(delayPhaseValue));
                    break;

                default:
                    throw new Ivi.Driver.ValueNotSupportedException();
            }

            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Loads the data of one standard from a cal group file instead of measuring it, for the
        /// given ports.
        /// </summary>
        public void LoadCalibrationDataFromCalGroupFile(string calGroupFile, CalibrationStandard standard, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalibrationStandard.GetCmdString(standard);
            if (this.Core.Simulating)
            {
                return;
            }
            string paramPorts = CoreExExtensionMethods.IntArrayToCSVString(ports);
            // Layout: quoted file name, standard mnemonic, port list.
            this.Core.IO.WriteWithOpc("SENS" + this.repCapChannel + ":CORR:COLL:LOAD:SEL '" + calGroupFile + "'," + cmd_standard + "," + paramPorts);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Queries which calibration data are available; the catalog number is appended directly to
        /// the CAT header, and the two port numbers follow as arguments.
        /// </summary>
        public string AvailableCalibrationDataCatalog(int catalog, int port1, int port2)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            // The numeric arguments go through string.Format with the current culture; integers
            // contain no decimal separator, so the result is the same under any culture.
            string _retVal = this.Core.IO.QueryString(string.Format("SENS{0}:CORR:CDAT:CAT{1}? {2},{3}", new object[] { this.repCapChannel, catalog, port1, port2 }));
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Reads one error term for a source and load port as a raw binary block; the bytes are
        /// returned undecoded.
        /// </summary>
        public byte[] ReadCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);

            if (this.Core.Simulating)
            {
                // Simulation returns sixteen zero bytes.
                return new byte[16];
            }
            string query = string.Format(":SENS{0}:CORR:CDAT? {1},{2},{3}", new object[] { this.repCapChannel, cmd_errorTerm, sourcePort, loadPort });
            // The data format is set to 32-bit real before the query so the block comes back
            // binary; the ASCII reset afterwards restores text replies for later queries on the
            // same session.
            this.Core.IO.Write(":FORM REAL,32");
            byte[] binblock = this.Core.IO.QueryBinaryDataBlock(query);
            this.Core.IO.Write(":FORM ASC");

            this.Core.CheckStatus();
            return binblock;
        }

        /// <summary>
        /// Writes one error term as a binary block; the format switch is sent in the same message,
        /// ahead of the data command, joined by a semicolon.
        /// </summary>
        public void WriteCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);

            if (this.Core.Simulating)
            {
                return;
            }
            // The command ends with a comma because the binary block is appended as the last
            // argument by WriteBinaryDataBlock.
            string command = string.Format(":FORM REAL,32;:SENS{0}:CORR:CDAT {1},{2},{3},", new object[] { this.repCapChannel, cmd_errorTerm, sourcePort, loadPort });
            this.Core.IO.WriteBinaryDataBlock(command, calibrationData);
            // Restores ASCII format once the block has been sent.
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Port-specific variant of the catalog query: the physical port number goes into the PORT
        /// header and the catalog number into the CAT header.
        /// </summary>
        public string AvailableCalibrationDataCatalogPort(int physicalPort, int catalog, int port1, int port2)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString(string.Format("SENS{0}:CORR:CDAT:PORT{1}:CAT{2}? {3},{4}", new object[] { this.repCapChannel, physicalPort, catalog, port1, port2 }));
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Port-specific read of an error term; here the format switch is sent before the query
        /// string is formatted, a different order from ReadCalibrationData with the same effect on
        /// the wire.
        /// </summary>
        public byte[] ReadCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);

            if (this.Core.Simulating)
            {
                return new byte[16];
            }
            this.Core.IO.Write(":FORM REAL,32");
            string query = string.Format("SENS{0}:CORR:CDAT:PORT{1}? {2},{3},{4}", new object[] { this.repCapChannel, physicalPort, cmd_errorTerm, sourcePort, loadPort });
            byte[] binblock = this.Core.IO.QueryBinaryDataBlock(query);
            this.Core.IO.Write(":FORM ASC");

            this.Core.CheckStatus();
            return binblock;
        }

        /// <summary>
        /// Port-specific write of an error term, with the same in-message format prefix and
        /// trailing comma as WriteCalibrationData.
        /// </summary>
        public void WriteCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);

            if (this.Core.Simulating)
            {
                return;
            }
            string _command = string.Format(":FORM REAL,32;:SENS{0}:CORR:CDAT:PORT{1} {2},{3},{4},", new object[] { this.repCapChannel, physicalPort, cmd_errorTerm, sourcePort, loadPort });
            this.Core.IO.WriteBinaryDataBlock(_command, calibrationData);
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Queries a calibration parameter; the error-correction number is appended to the PAR
        /// header and the parameter mnemonic is the argument.
        /// </summary>
        public string CalibrationDataParameters(int systemErrorCorrection, CalibrationParameter type, int index)
        {
            string cmd_type = this.Core.Ex.LorreVik_rngCalibrationParameter.GetCmdString(type);
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string query = string.Format("SENS{0}:CORR:DATA:PAR{1}? {2}", this.repCapChannel, systemErrorCorrection, cmd_type);
            string _retVal = this.Core.IO.QueryString(query);
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Returns the stimulus frequencies of the active calibration, decoded to doubles by
        /// Core.Ex; simulation returns sixteen zeros.
        /// </summary>
        public double[] CalibrationStimulusFrequencies()
        {
            if (this.Core.Simulating)
            {
                return new double[16];
            }
            string query = "SENS" + this.repCapChannel + ":CORR:STIM?";
            return this.Core.Ex.QueryBinaryDataToDoubleArray(query);
        }

        /// <summary>
        /// Lists the calibration kits for a connector type; unlike the channel-bound commands this
        /// one addresses SENS without a channel key.
        /// </summary>
        public string CalibrationKitCatalog(string connectorType)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString("SENS:CORR:CKIT:CAT? '" + connectorType + "'");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Same catalog with labels, via the LCAT header.
        /// </summary>
        public string CalibrationKitCatalogWithLabel(string connectorType)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString("SENS:CORR:CKIT:LCAT? '" + connectorType + "'");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Selects a kit for a user connector type with a plain Write, so it does not wait for
        /// completion.
        /// </summary>
        public void CalibrationKitUserConnectorType(string connectorType, string calibrationKitName)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.Write("SENS:CORR:CKIT:SEL '" + connectorType + "','" + calibrationKitName + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Selects a kit for a predefined connector kit; the connector mnemonic becomes part of the
        /// command header, not an argument.
        /// </summary>
        public void SelectCalibrationKit(ConnectorKit connectorType, string calibrationKitName)
        {
            string cmd_connectorType = this.Core.Ex.LorreVik_rngConnectorKit.GetCmdString(connectorType);
            if (this.Core.Simulating)
            {
                return;
            }
            // For connector mnemonic N and kit name K the command is "SENS:CORR:CKIT:N:SEL 'K'".
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:" + cmd_connectorType + ":SEL '" + calibrationKitName + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Like SelectCalibrationKit but with a kit label as a second quoted argument, using the
        /// LSEL header.
        /// </summary>
        public void SelectCalibrationKitWithLabel(ConnectorKit connectorType, string calibrationKitName, string calibrationKitLabel)
        {
            string cmd_connectorType = this.Core.Ex.LorreVik_rngConnectorKit.GetCmdString(connectorType);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:" + cmd_connectorType + ":LSEL '" + calibrationKitName + "','" + calibrationKitLabel + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Selects a kit by user connector type, name and label, all passed as quoted strings.
        /// </summary>
        public void SelectCalibrationKitUserConnectorTypeWithLabel(string connectorType, string calibrationKitName, string kitLabel)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:LSEL '" + connectorType + "','" + calibrationKitName + "','" + kitLabel + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Sets the delay mode of a labelled kit; the mode mnemonic is the only unquoted argument.
        /// </summary>
        public void CalibrationDelayMode(string connectorType, string calibrationKitName, string calibrationKitLabel, DelayMode delayMode)
        {
            string cmd_delayMode = this.Core.Ex.LorreVik_rngDelayMode.GetCmdString(delayMode);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:DMOD '" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "'," + cmd_delayMode);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Deletes the kit identified by both name and label.
        /// </summary>
        public void DeleteCalibrationKitWithLabel(string calibrationKitName, string label)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:LDEL '" + calibrationKitName + "','" + label + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Stores a kit into a file through MMEM; both names are quoted.
        /// </summary>
        public void ExportKit(string calibrationKitName, string calibrationKitFile)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("MMEM:STOR:CKIT '" + calibrationKitName + "','" + calibrationKitFile + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Labelled variant of ExportKit, with the label between the kit name and the file name.
        /// </summary>
        public void ExportKitWithLabel(string calibrationKitName, string kitLabel, string calibrationKitFile)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("MMEM:STOR:CKIT:WLAB '" + calibrationKitName + "','" + kitLabel + "','" + calibrationKitFile + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Reads connector type, kit name, label and gender from a calibration kit file.
        /// </summary>
        public CalibrationKitInfo CalibrationKitInfo(string calibrationKitFile)
        {
            if (this.Core.Simulating)
            {
                // Simulation returns empty strings and int.MaxValue for the gender, a value a real
                // reply would not normally parse to.
                return new CalibrationKitInfo()
                {
                    connectorType = string.Empty,
                    calKitName = string.Empty,
                    kitLabel = string.Empty,
                    gender = int.MaxValue
                };
            }
            string rawResponse = this.Core.IO.QueryString("MMEM:CKIT:INFO? '" + calibrationKitFile + "'");
            this.Core.CheckStatus();
            // The reply is split on commas; fields keep any quotes or spaces the instrument sends,
            // since nothing is trimmed.
            string[] splitResponse = rawResponse.Split(',');
            // At least four fields are required; fewer throw UnexpectedResponseException, and
            // fields after the fourth are ignored.
            if ((splitResponse.Length < 4))
            {
                throw new Ivi.Driver.UnexpectedResponseException("Unexpected instrument response: " + rawResponse);
            }
            // Field order is connector type, kit name, label, gender; only the gender is converted
            // to a number.
            return new CalibrationKitInfo()
            {
                connectorType = splitResponse[0],
                calKitName = splitResponse[1],
                kitLabel = splitResponse[2],
                gender = RsDrvFormat.ToInt32(splitResponse[3])
            };
        }

        /// <summary>
        /// Read-only integer attribute accessed through Core.
        /// </summary>
        public int ActiveCalibrationCount
        {
            get
            {
                return this.Core.GetAttributeInt(this, 465);
            }
        }

        public string CalibrationDateAndTime
        {
            get
            {
                return this.Core.GetAttributeString(this, 466);
            }
        }

        /// <summary>
        /// Read-only enum attribute; Core maps the instrument reply to CalibrationStatus.
        /// </summary>
        public CalibrationStatus CalibrationStatus
        {
            get
            {
                return this.Core.GetAttributeEnum<CalibrationStatus>(this, 467);
            }
        }

        public string ConnectorTypeCatalog
        {
            get
            {
                return this.Core.GetAttributeString(this, 455);
            }
        }

        /// <summary>
        /// Write-only attribute: the value names the user connector type to delete, and there is no
        /// getter to read it back.
        /// </summary>
        public string DeleteUserConnectorType
        {
            set
            {
                this.Core.SetAttributeString(this, 456, value);
            }
        }

        /// <summary>
        /// Read-write enum attribute; the two connector and gender properties share the enum type
        /// but use separate attribute ids.
        /// </summary>
        public CalibrationSameConnectorGender SameConnectorAtAllPorts
        {
            get
            {
                return this.Core.GetAttributeEnum<CalibrationSameConnectorGender>(this, 457);
            }

            set
            {
                this.Core.SetAttributeEnum<CalibrationSameConnectorGender>(this, 457, value);
            }
        }

        public CalibrationSameConnectorGender SameGenderAtAllPorts
        {
            get
            {
                return this.Core.GetAttributeEnum<CalibrationSameConnectorGender>(this, 458);
            }

            set
            {
                this.Core.SetAttributeEnum<CalibrationSameConnectorGender>(this, 458, value);
            }
        }

        /// <summary>
        /// Event attribute: calling it triggers the action with no value sent or read.
        /// </summary>
        public void SaveCalibrationData()
        {
            this.Core.SetAttributeEvent(this, 459);
        }

        public void GenerateDefaultCalibrationData()
        {
            this.Core.SetAttributeEvent(this, 460);
        }

        public bool KeepMeasurementDataCurrent
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 461);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 461, value);
            }
        }

        public bool KeepMeasurementDataGeneral
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 462);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 462, value);
            }
        }

        /// <summary>
        /// Despite being a method, it simply writes the given string to a string attribute.
        /// </summary>
        public void DeleteCalibrationData(string value)
        {
            this.Core.SetAttributeString(this, 463, value);
        }

        /// <summary>
        /// Event attribute that takes no argument, unlike DeleteCalibrationData.
        /// </summary>
        public void DeleteAllCalibrationData()
        {
            this.Core.SetAttributeEvent(this, 464);
        }

        public void DeleteCalibrationKit(string value)
        {
            this.Core.SetAttributeString(this, 468, value);
        }

        public void ImportKit(string value)
        {
            this.Core.SetAttributeString(this, 469, value);
        }

        /// <summary>
        /// Adds a kit by building the full quoted argument list itself and passing it raw to Core.
        /// </summary>
        public void AddCalibrationKit(string connectorName, string kitName, string kitLabel, CalibrationKitMode delayMode)
        {
            // The delay mode is converted before the simulation check, so conversion runs in
            // simulation too.
            string cmd_delayMode = this.Core.Ex.LorreVik_rngCalibrationKitMode.GetCmdString(delayMode);
            if (this.Core.Simulating)
            {
                return;
            }
            // For connector C, kit K, label L and mode M the raw value is "'C','K','L',M".
            string command = "'" + connectorName + "','" + kitName + "','" + kitLabel + "'," + cmd_delayMode;
            this.Core.SetAttributeRawString(this, 470, command);
        }

        /// <summary>
        /// Copies a kit given by name and label, handing both to Core as a list rather than
        /// building the command text here.
        /// </summary>
        public void CopyCalibrationKit(string kitName, string kitLabel)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // Null arguments become empty strings so the list passed to Core never holds null.
            string[] serializableValue = new string[] {
                ((kitName == null) ? string.Empty : kitName),
                ((kitLabel == null) ? string.Empty : kitLabel)};
            this.Core.SetAttributeIEnumerable(this, 471, serializableValue);
        }

        public void LoadZVRCalibrationKit(string value)
        {
            this.Core.SetAttributeString(this, 472, value);
        }

        /// <summary>
        /// Write-only string attribute; the password cannot be read back through this class.
        /// </summary>
        public string CalibrationKitPassword
        {
            set
            {
                this.Core.SetAttributeString(this, 473, value);
            }
        }

        public void SavePowerMeterCorrectionList(string value)
        {
            this.Core.SetAttributeString(this, 474, value);
        }

        public void GenerateCalibrationKitFile(string value)
        {
            this.Core.SetAttributeString(this, 475, value);
        }

        /// <summary>
        /// Read-write Boolean attribute for system error correction, passed through to Core.
        /// </summary>
        public bool SystemErrorCorrectionEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 476);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 476, value);
            }
        }

        public void DeleteCalibrationGroupFile(string value)
        {
            this.Core.SetAttributeString(this, 477, value);
        }

        public string UserDefinedPresetCal
        {
            get
            {
                return this.Core.GetAttributeString(this, 478);
            }

            set
            {
                this.Core.SetAttributeString(this, 478, value);
            }
        }

        public bool MultipleCalibrationTypesMode
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 479);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 479, value);
            }
        }

        public double ExternalGeneratorMinimumSettlingDelay
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 480);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 480, value);
            }
        }

        public bool AutoMinimumConnect
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 481);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 481, value);
            }
        }

        public bool CalculateAfterDeembedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 483);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 483, value);
            }
        }

        /// <summary>
        /// Write-only integer attributes; values are forwarded to Core without range checks here.
        /// </summary>
        public int AutomaticCommonPort
        {
            set
            {
                this.Core.SetAttributeInt(this, 485, value);
            }
        }

        public int AutomaticInitiatesPowerCalibration
        {
            set
            {
                this.Core.SetAttributeInt(this, 486, value);
            }
        }

        /// <summary>
        /// Event attributes for the automatic calibration flow: each call fires one action with no
        /// payload.
        /// </summary>
        public void AutomaticApply()
        {
            this.Core.SetAttributeEvent(this, 487);
        }

        public void AutomaticDiscardAcquiredData()
        {
            this.Core.SetAttributeEvent(this, 488);
        }

        public void CleansExistingCalibrationData()
        {
            this.Core.SetAttributeEvent(this, 490);
        }

        public bool WaveCorrectionEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 491);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 491, value);
            }
        }

        /// <summary>
        /// Write-only enum attribute; there is no getter.
        /// </summary>
        public CalibrationPower CalibrationPower
        {
            set
            {
                this.Core.SetAttributeEnum<CalibrationPower>(this, 492, value);
            }
        }

        /// <summary>
        /// Read-only string attribute, separate from the write-only CalibrationPower setting.
        /// </summary>
        public string QueryCalibrationPowerLabel
        {
            get
            {
                return this.Core.GetAttributeString(this, 494);
            }
        }

        public bool SameSweepSetup
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 497);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 497, value);
            }
        }

        public bool GlobalSameSweepSetup
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 498);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 498, value);
            }
        }

        public bool IMDFastInterpolationMethod
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 499);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 499, value);
            }
        }

        public bool FastMultiportCorrection
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 500);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 500, value);
            }
        }

        public void ICSRepeat()
        {
            this.Core.SetAttributeEvent(this, 503);
        }

        public bool ICSTemepratureCompensation
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 504);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 504, value);
            }
        }

        /// <summary>
        /// Defines one calibration standard of a kit; the arguments appended after the common
        /// header depend on the standard group, and array lengths are validated before the
        /// simulation check so the same errors occur in simulation.
        /// </summary>
        public void DefineCalibrationStandard(Standard standard, string connectorType, string calibrationKitName, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            // Every standard starts with the quoted connector type, kit name and serial number
            // followed by the minimum and maximum frequency formatted by RsDrvFormat.
            StringBuilder command = new StringBuilder("'" + connectorType + "','" + calibrationKitName + "','" + serialNumber + "'," + RsDrvFormat.ToDoubleString(minFrequency) + "," + RsDrvFormat.ToDoubleString(maxFrequency));
            string _command;
            // Any Standard value not listed in a case throws ValueNotSupportedException naming the
            // value.
            switch (standard)
            {
                // Through and line standards add only delay, loss and Z0.
                case Standard.Through_MM:
                case Standard.Through_FF:
                case Standard.Through_MF:
                case Standard.Line_1_MM:
                case Standard.Line_1_FF:
                case Standard.Line_1_MF:
                case Standard.Line_2_MM:
                case Standard.Line_2_FF:
                case Standard.Line_2_MF:
                case Standard.Line_3_MM:
                case Standard.Line_3_FF:
                case Standard.Line_3_MF:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    break;

                // One-port standards add delay, loss and Z0 plus exactly four capacitances and
                // four residual inductances.
                case Standard.OffsetShort_M:
                case Standard.OffsetShort_F:
                case Standard.OffsetShort_2_M:
                case Standard.OffsetShort_2_F:
                case Standard.OffsetShort_3_M:
                case Standard.OffsetShort_3_F:
                case Standard.Open_M:
                case Standard.Open_F:
                case Standard.Short_M:
                case Standard.Short_F:
                case Standard.Match_M:
                case Standard.Match_F:
                case Standard.OffsetShort_Sexless:
                case Standard.OffsetShort_2_Sexless:
                case Standard.OffsetShort_3_Sexless:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    // Lengths other than four throw; capacitances {C0,C1,C2,C3} are appended as
                    // four comma-separated values in array order.
                    if ((capacitances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("capacitances", "The array must contain exactly 4 values {C0,C1,C2,C3}.");
                    }
                    command.Append(',').Append(string.Join(",", capacitances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    if ((residualInductances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("residualInductances", "The array must contain exactly 4 values {L0,L1,L2,L3}.");
                    }
                    command.Append(',').Append(string.Join(",", residualInductances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    break;

                // Symmetric network and reflect standards add the same values as the one-port
                // group plus an approximation part.
                case Standard.SymmNetwork_MM:
                case Standard.SymmNetwork_FF:
                case Standard.SymmNetwork_MF:
                case Standard.Reflect_M:
                case Standard.Reflect_F:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    if ((capacitances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("capacitances", "The array must contain exactly 4 values {C0,C1,C2,C3}.");
                    }
                    command.Append(',').Append(string.Join(",", capacitances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    if ((residualInductances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("residualInductances", "The array must contain exactly 4 values {L0,L1,L2,L3}.");
                    }
                    command.Append(',').Append(string.Join(",", residualInductances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    // With the Resistance approximation the resistance and the port list are
                    // appended; with any other approximation only its mnemonic is sent, and
                    // resistance and ports are ignored.
                    if ((approximation == ApproximationModelling.Resistance))
                    {
                        command.Append(',').Append(RsDrvFormat.ToDoubleString(resistance)).Append(',').Append(string.Join<int>(",", ports));
                    }
                    else
                    {
                        string cmd_approximation = this.Core.Ex.LorreVik_rngApproximationModelling.GetCmdString(approximation);
                        command.Append(',').Append(cmd_approximation);
                    }
                    break;

                // Attenuation and sliding match standards send only the common header.
                case Standard.Attenuation_MM:
                case Standard.Attenuation_FF:
                case Standard.Attenuation_MF:
                case Standard.SlidingMatch_M:
                case Standard.SlidingMatch_F:
                    break;

                default:
                    throw new Ivi.Driver.ValueNotSupportedException("standard", $"Unsupported standard: {standard}");
            }
            // The simulation check comes after the switch, so unsupported standards and bad array
            // lengths throw even when simulating.
            if (this.Core.Simulating)
            {
                return;
            }
            // The standard mnemonic becomes part of the command header, followed by the built
            // argument list.
            _command = $"SENS:CORR:CKIT:{cmd_standard} {command}";
            this.Core.IO.WriteWithOpc(_command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Labelled variant of DefineCalibrationStandard: the kit label is inserted after the kit
        /// name, and the argument rules per standard group are identical.
        /// </summary>
        public void DefineCalibrationStandardWithLabel(Standard standard, string connectorType, string calibrationKitName,  string calibrationKitLabel, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            // The common header here has four quoted strings, with the label in third place.
            StringBuilder command = new StringBuilder("'" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "','" + serialNumber + "'," + RsDrvFormat.ToDoubleString(minFrequency) + "," + RsDrvFormat.ToDoubleString(maxFrequency));
            string _command;
            switch (standard)
            {
                case Standard.Through_MM:
                case Standard.Through_FF:
                case Standard.Through_MF:
                case Standard.Line_1_MM:
                case Standard.Line_1_FF:
                case Standard.Line_1_MF:
                case Standard.Line_2_MM:
                case Standard.Line_2_FF:
                case Standard.Line_2_MF:
                case Standard.Line_3_MM:
                case Standard.Line_3_FF:
                case Standard.Line_3_MF:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    break;

                case Standard.OffsetShort_M:
                case Standard.OffsetShort_F:
                case Standard.OffsetShort_2_M:
                case Standard.OffsetShort_2_F:
                case Standard.OffsetShort_3_M:
                case Standard.OffsetShort_3_F:
                case Standard.Open_M:
                case Standard.Open_F:
                case Standard.Short_M:
                case Standard.Short_F:
                case Standard.Match_M:
                case Standard.Match_F:
                case Standard.OffsetShort_Sexless:
                case Standard.OffsetShort_2_Sexless:
                case Standard.OffsetShort_3_Sexless:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    if ((capacitances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("capacitances", "The array must contain exactly 4 values {C0,C1,C2,C3}.");
                    }
                    command.Append(',').Append(string.Join(",", capacitances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    if ((residualInductances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("residualInductances", "The array must contain exactly 4 values {L0,L1,L2,L3}.");
                    }
                    command.Append(',').Append(string.Join(",", residualInductances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    break;

                case Standard.SymmNetwork_MM:
                case Standard.SymmNetwork_FF:
                case Standard.SymmNetwork_MF:
                case Standard.Reflect_M:
                case Standard.Reflect_F:
                    command.Append(',').Append(RsDrvFormat.ToDoubleString(delayParam)).Append(',').Append(RsDrvFormat.ToDoubleString(loss)).Append(',').Append(RsDrvFormat.ToDoubleString(z0));
                    if ((capacitances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("capacitances", "The array must contain exactly 4 values {C0,C1,C2,C3}.");
                    }
                    command.Append(',').Append(string.Join(",", capacitances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    if ((residualInductances.Length != 4))
                    {
                        throw new Ivi.Driver.ValueNotSupportedException("residualInductances", "The array must contain exactly 4 values {L0,L1,L2,L3}.");
                    }
                    command.Append(',').Append(string.Join(",", residualInductances.Select((val) => RsDrvFormat.ToDoubleString(val))));
                    if ((approximation == ApproximationModelling.Resistance))
                    {
                        command.Append(',').Append(RsDrvFormat.ToDoubleString(resistance)).Append(',').Append(string.Join<int>(",", ports));
                    }
                    else
                    {
                        string cmd_approximation = this.Core.Ex.LorreVik_rngApproximationModelling.GetCmdString(approximation);
                        command.Append(',').Append(cmd_approximation);
                    }
                    break;

                case Standard.Attenuation_MM:
                case Standard.Attenuation_FF:
                case Standard.Attenuation_MF:
                case Standard.SlidingMatch_M:
                case Standard.SlidingMatch_F:
                    break;

                default:
                    throw new Ivi.Driver.ValueNotSupportedException("standard", $"Unsupported standard: {standard}");
            }
            if (this.Core.Simulating)
            {
                return;
            }
            // The WLAB suffix selects the labelled form; this variant sends with a plain Write, so
            // it does not wait for completion.
            _command = $"SENS:CORR:CKIT:{cmd_standard}:WLAB {command}";
            this.Core.IO.Write(_command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Lists the standards of a kit by name; simulation returns an empty string.
        /// </summary>
        public string CalibrationStandardsCatalog(string calibrationKitName)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString("SENS:CORR:CKIT:STAN:CAT? '" + calibrationKitName + "'");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Lists the standards of a kit identified by name and label.
        /// </summary>
        public string CalibrationStandardsCatalogWithLabel(string calibrationKitName, string kitLabel)
        {
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString("SENS:CORR:CKIT:STAN:LCAT? '" + calibrationKitName + "','" + kitLabel + "'");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Reads S-parameter data of a standard in a labelled kit; two-port standards need an
        /// S-parameter mnemonic, and one-port standards omit it.
        /// </summary>
        public double[] ReadCalibrationKitWithLabelSParameterData(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, SParameter sParameter, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            StringBuilder commandBase = new StringBuilder("'" + connectorType + "','" + calibrationKitName + "','" + calibrationKitLabel + "'");
            string _command;
            // Standards not listed in any case throw ValueNotSupportedException, and this happens
            // before the simulation check.
            switch (standard)
            {
                case Standard.Through_MM:
                case Standard.Through_FF:
                case Standard.Through_MF:
                case Standard.Line_1_MM:
                case Standard.Line_1_FF:
                case Standard.Line_1_MF:
                case Standard.Line_2_MM:
                case Standard.Line_2_FF:
                case Standard.Line_2_MF:
                case Standard.Line_3_MM:
                case Standard.Line_3_FF:
                case Standard.Line_3_MF:
                case Standard.Attenuation_MM:
                case Standard.Attenuation_FF:
                case Standard.Attenuation_MF:
                case Standard.SymmNetwork_MM:
                case Standard.SymmNetwork_FF:
                case Standard.SymmNetwork_MF:
                    // The S-parameter mnemonic is converted only for the two-port group, so it is
                    // never converted for one-port standards.
                    string cmd_sParameter = this.Core.Ex.LorreVik_rngSParameter.GetCmdString(sParameter);
                    commandBase.Append(',').Append(cmd_sParameter);
                    break;

                // One-port standards, including reflect and sliding match, leave the argument list
                // at the quoted header.
                case Standard.OffsetShort_M:
                case Standard.OffsetShort_F:
                case Standard.OffsetShort_2_M:
                case Standard.OffsetShort_2_F:
                case Standard.OffsetShort_3_M:
                case Standard.OffsetShort_3_F:
                case Standard.Open_M:
                case Standard.Open_F:
                case Standard.Short_M:
                case Standard.Short_F:
                case Standard.Reflect_M:
                case Standard.Reflect_F:
                case Standard.Match_M:
                case Standard.Match_F:
                case Standard.SlidingMatch_M:
                case Standard.SlidingMatch_F:
                case Standard.OffsetShort_Sexless:
                case Standard.OffsetShort_2_Sexless:
                case Standard.OffsetShort_3_Sexless:
                    break;

                default:
                    throw new Ivi.Driver.ValueNotSupportedException("standard", $"Unsupported standard: {standard}");
            }
            // The port list is always appended last, for both groups.
            commandBase.Append(',').Append(string.Join<int>(",", ports));
            if (this.Core.Simulating)
            {
                // Simulation returns a one-element zero array rather than the sixteen elements
                // used elsewhere.
                return new double[1];
            }
            _command = $"SENS:CORR:CKIT:{cmd_standard}:WLAB:SDAT? {commandBase}";
            return this.Core.Ex.QueryBinaryDataToDoubleArray(_command);
        }

        /// <summary>
        /// Loads S-parameter data for a kit standard from a Touchstone file; the standard mnemonic
        /// sits between the kit name and the label, unlike the labelled variant.
        /// </summary>
        public void LoadCalibrationKit(string connectorType, string calibrationKitName, Standard standard, string calibrationKitLabel, string touchstoneFile, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            if (this.Core.Simulating)
            {
                return;
            }
            string paramPorts = string.Join<int>(",", ports);
            this.Core.IO.WriteWithOpc("MMEM:LOAD:CKIT:SDAT '" + connectorType + "','" + calibrationKitName + "'," + cmd_standard + ",'" + calibrationKitLabel + "','" + touchstoneFile + "'," + paramPorts);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Labelled variant that also names a standard label, using an interpolated command with
        /// the kit label before the standard mnemonic.
        /// </summary>
        public void LoadCalibrationKitWithLabel(string connectorType, string calibrationKitName, 
                        string calibrationKitLabel, Standard standard, string standardLabel, string touchstoneFile, int[] ports)
        {
            string cmd_standard = this.Core.Ex.LorreVik_rngCalStandard.GetCmdString(standard);
            if (this.Core.Simulating)
            {
                return;
            }
            string paramPorts = string.Join<int>(",", ports);
            string command = $"MMEM:LOAD:CKIT:SDAT:WLAB '{connectorType}','{calibrationKitName}','{calibrationKitLabel}',{cmd_standard},'{standardLabel}','{touchstoneFile}',{paramPorts}";
            this.Core.IO.WriteWithOpc(command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Assigns the kit from a file to ports of this channel by gender.
        /// </summary>
        public void LoadCalibrationKitByGenderFromFile(string calibrationKitFile, Gender gender, PortSelector portSelector, int[] ports)
        {
            // The gender is converted before the simulation check.
            string cmd_gender = this.Core.Ex.LorreVik_rngKitGender.GetCmdString(gender);
            if (this.Core.Simulating)
            {
                return;
            }
            StringBuilder command = new StringBuilder((("'" + calibrationKitFile + "'," + cmd_gender) + ","));
            // PortSelector.All sends the literal ALL and ignores the ports array; any other
            // selector sends the listed ports.
            if ((portSelector == PortSelector.All))
            {
                command.Append("ALL");
            }
            else
            {
                command.Append(string.Join<int>(",", ports));
            }
            this.Core.IO.WriteWithOpc($"SENS{this.repCapChannel}:CORR:COLL:CKIT:INST {command}");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Same as the file variant but takes the kit from the kit pool by name and label, using
        /// the LOAD header.
        /// </summary>
        public void LoadCalibrationKitByGenderFromPool(string calibrationKitName, string label, Gender gender, PortSelector portSelector, int[] ports)
        {
            string cmd_gender = this.Core.Ex.LorreVik_rngKitGender.GetCmdString(gender);
            if (this.Core.Simulating)
            {
                return;
            }
            StringBuilder command = new StringBuilder("'" + calibrationKitName + "','" + label + "'," + cmd_gender + ",");
            if ((portSelector == PortSelector.All))
            {
                command.Append("ALL");
            }
            else
            {
                command.Append(string.Join<int>(",", ports));
            }
            this.Core.IO.WriteWithOpc($"SENS{this.repCapChannel}:CORR:COLL:CKIT:LOAD {command}");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Queries kit data assigned to one port of this channel; the port number goes into the
        /// PORT header and the detail mnemonic is the argument.
        /// </summary>
        public string QueryCalibrationKitData(int port, Detail detail)
        {
            string cmd_detail = this.Core.Ex.LorreVik_rngDetail.GetCmdString(detail);
            if (this.Core.Simulating)
            {
                return string.Empty;
            }
            string _retVal = this.Core.IO.QueryString($"SENS{this.repCapChannel}:CORR:COLL:CKIT:PORT{port}? {cmd_detail}");
            this.Core.CheckStatus();
            return _retVal;
        }

        /// <summary>
        /// Renames a kit's label given only its name, via the LAB header.
        /// </summary>
        public void CalibrationKitLabel(string calibrationKitName, string label)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:LAB '" + calibrationKitName + "','" + label + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Changes the label of a kit identified by name and current label to a new label, via
        /// LLAB.
        /// </summary>
        public void CalibrationKitLabelWithLabel(string calibrationKitName, string calibrationKitLabel, string newKitLabel)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.WriteWithOpc("SENS:CORR:CKIT:LLAB '" + calibrationKitName + "','" + calibrationKitLabel + "','" + newKitLabel + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Generates a kit from the calibration unit using paired test and unit ports; it is not
        /// bound to a channel because the command uses SENS without a key.
        /// </summary>
        public void GenerateCalibrationKitPorts(string calibrationKitName, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // Pairs are interleaved and truncated to the shorter array, as in CalibrationAutoType.
            string paramPortPairs = string.Join<string>(",", testPorts.Zip(calUnitPorts, (first, second) => first + "," + second));
            string command = "SENS:CORR:COLL:AUTO:CKIT:PORT '" + calibrationKitName + "'," + paramPortPairs;
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Adds port pairs to an existing characterization through the ADD header, with the same
        /// pairing rules and timeout.
        /// </summary>
        public void ModifyExistingCharacterization(string characterization, int[] testPorts, int[] calUnitPorts, PrecisionTimeSpan timeout)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            string paramPortPairs = string.Join<string>(",", testPorts.Zip(calUnitPorts, (first, second) => first + "," + second));
            string command = "SENS:CORR:COLL:AUTO:CKIT:PORT:ADD '" + characterization + "'," + paramPortPairs;
            this.Core.IO.WriteWithOpc(command, timeout);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Write-only string attribute: setting it starts an export to the given Touchstone target,
        /// and there is nothing to read back.
        /// </summary>
        public string ExportFactoryCalibrationDataToTouchstoneFile
        {
            set
            {
                this.Core.SetAttributeString(this, 442, value);
            }
        }

        public bool ShowMemoryEnabled
        {
            set
            {
                this.Core.SetAttributeBoolean(this, 443, value);
            }
        }

        /// <summary>
        /// Loads a power meter correction list from a trace file; here the channel key is appended
        /// to the TCO header instead of following SENS.
        /// </summary>
        public void LoadPowerMeterCorrectionList(string traceFile, string trace)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.IO.Write("MMEM:LOAD:CORR:TCO" + this.repCapChannel + " '" + traceFile + "','" + trace + "'");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Event attributes that start intermodulation receiver calibrations with no arguments.
        /// </summary>
        public void StartCalibrationIntermodulationReceiver()
        {
            this.Core.SetAttributeEvent(this, 444);
        }

        public void StartCalibrationIntermodulationReceiverPortFrequenciesOnly()
        {
            this.Core.SetAttributeEvent(this, 445);
        }

        /// <summary>
        /// Performs a calibration manager operation; the command is built before the simulation
        /// check, so an unsupported operation throws in both modes.
        /// </summary>
        public void CalibrationManager(CalManagerOperation operation, string fileName, string secondFileName)
        {
            string _command;
            switch (operation)
            {
                case CalManagerOperation.Copy:
                    // Copy, Apply and Resolve pass the channel key as the first argument followed
                    // by the quoted file name.
                    _command = "MMEM:STOR:CORR " + this.repCapChannel + ",'" + fileName + "'";
                    break;

                case CalManagerOperation.Apply:
                    _command = "MMEM:LOAD:CORR " + this.repCapChannel + ",'" + fileName + "'";
                    break;

                case CalManagerOperation.Resolve:
                    _command = "MMEM:LOAD:CORR:RES " + this.repCapChannel + ",'" + fileName + "'";
                    break;

                // Merge is the only operation that uses secondFileName; other operations ignore
                // it.
                case CalManagerOperation.Merge:
                    _command = "MMEM:LOAD:CORR:MERG " + this.repCapChannel + ",'" + fileName + "','" + secondFileName + "'";
                    break;

                // Delete needs no channel, so only the quoted file name is sent.
                case CalManagerOperation.Delete:
                    _command = "MMEM:DEL:CORR '" + fileName + "'";
                    break;

                default:
                    throw new Ivi.Driver.ValueNotSupportedException("operation", $"Unsupported operation: {operation}");
            }
            if (this.Core.Simulating)
            {
                return;
            }
            // Sent with a plain Write, so the method does not wait for the operation to finish.
            this.Core.IO.Write(_command);
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Assigns a power meter to a test port by passing both numbers to Core as a two-element
        /// list.
        /// </summary>
        public void CalibrationPowerMeterID(int powerMeter, int testPort)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 482, new int[] {
                powerMeter,
                testPort});
        }

        /// <summary>
        /// Configures an automatic calibration: Core receives the type mnemonic and two strings,
        /// each quoted here before being passed.
        /// </summary>
        public void CalibrationAutomaticConfigure(CalibrationAutoType calibrationType, string characterization, string name)
        {
            string cmd_calibrationType = this.Core.Ex.LorreVik_rngCalibrationAutoType.GetCmdString(calibrationType);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 484, new string[] {
                cmd_calibrationType,
                ("'" + characterization + "'"),
                ("'" + name + "'")});
        }

        /// <summary>
        /// Sets a detector for a named calibration; the name is quoted here and the detector
        /// mnemonic is passed unquoted.
        /// </summary>
        public void CalibrationDetector(string name, CalibrationDetector detector)
        {
            string cmd_detector = this.Core.Ex.LorreVik_rngCalibrationDetector.GetCmdString(detector);
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 489, new string[] {
                ("'" + name + "'"),
                cmd_detector});
        }

        /// <summary>
        /// Writes power correction data for one wave as a binary block, with the command header
        /// taken from attribute 493 and this node's repeated-capability items.
        /// </summary>
        public void WriteCalibrationPowerData(string wave, byte[] correctionData)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            // The length check comes after the simulation check, so in simulation an oversized
            // array is accepted silently.
            if ((correctionData.Length > maxPossibleBlockLength))
            {
                throw new ArgumentOutOfRangeException("correctionData", string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength));
            }
            // The header from the attribute is followed by the quoted wave name and a trailing
            // comma so the binary block becomes the last argument.
            string command = this.Core.Ex.GetAttributeById(493).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)) + " '" + wave + "',";
            // The format switch is sent as a separate message before the block, not joined to it
            // as in WriteCalibrationData.
            this.Core.IO.Write(":FORM REAL,32");
            this.Core.IO.WriteBinaryDataBlock(command, correctionData);
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Reads power correction data for one wave as raw bytes, using the same attribute header
        /// as the write, with a question mark added.
        /// </summary>
        public byte[] ReadCalibrationPowerData(string wave)
        {
            if (this.Core.Simulating)
            {
                return new byte[16];
            }
            string query = this.Core.Ex.GetAttributeById(493).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)) + "? '" + wave + "'";
            this.Core.IO.Write(":FORM REAL,32");
            byte[] binblock = this.Core.IO.QueryBinaryDataBlock(query);
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
            return binblock;
        }

        /// <summary>
        /// Writes error correction data for a switching matrix path given by two test ports and two
        /// VNA ports.
        /// </summary>
        public void CalibrationSwitchingMatricesErrorCorrectionData(ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort, byte[] correctionData)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);
            // Here the size check precedes the simulation check, so an oversized array throws even
            // when simulating.
            if ((correctionData.Length > maxPossibleBlockLength))
            {
                throw new ArgumentOutOfRangeException("correctionData", string.Format("Source data length ({0} bytes) is greater than the maximum block length of {1} bytes.", correctionData.Length, maxPossibleBlockLength));
            }
            if (this.Core.Simulating)
            {
                return;
            }
            // The command header comes from attribute 495, resolved for this node's repeated
            // capabilities, and is followed by the error-term mnemonic, the four port numbers and
            // a trailing comma for the block.
            Attr attribute = this.Core.Ex.GetAttributeById(495);
            string command = string.Format("{0} {1},{2},{3},{4},{5},", new object[] { attribute.BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)), cmd_errorTerm, sourceTestPort, loadTestPort, sourceVNAPort, loadVNAPort });
            this.Core.IO.Write(":FORM REAL,32");
            this.Core.IO.WriteBinaryDataBlock(command, correctionData);
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
        }

        /// <summary>
        /// Reads switching matrix error correction data as raw bytes, using the header of attribute
        /// 496.
        /// </summary>
        public byte[] QueryCalibrationSwitchingMatricesErrorCorrectionData(ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort)
        {
            string cmd_errorTerm = this.Core.Ex.LorreVik_rngErrorTerm.GetCmdString(errorTerm);
            if (this.Core.Simulating)
            {
                // In simulation the method returns the ASCII bytes of a fixed sentence rather than
                // zeros.
                return Encoding.ASCII.GetBytes("Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua.");
            }
            Attr attribute = this.Core.Ex.GetAttributeById(496);
            // No trailing comma here because no block follows; the four port numbers are the last
            // arguments.
            string query = string.Format("{0} {1},{2},{3},{4},{5}", new object[] { attribute.BuildCommandString(this.Core.RepCapManager.CollectRCItems(this)), cmd_errorTerm, sourceTestPort, loadTestPort, sourceVNAPort, loadVNAPort });
            this.Core.IO.Write(":FORM REAL,32");
            byte[] binblock = this.Core.IO.QueryBinaryDataBlock(query);
            this.Core.IO.Write(":FORM ASC");
            this.Core.CheckStatus();
            return binblock;
        }

        /// <summary>
        /// Passes the two port numbers to Core as a list for the automatic vector mixer
        /// calibration; the delay mixer and unknown-through methods below follow the same pattern
        /// with other attribute ids.
        /// </summary>
        public void AutomaticVectorMixer(int port1, int port2)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 501, new int[] {
                port1,
                port2});
        }

        public void AutomaticDelayMixer(int port1, int port2)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 502, new int[] {
                port1,
                port2});
        }

        public void CalibrationICSUnknownThrough(int port1, int port2)
        {
            if (this.Core.Simulating)
            {
                return;
            }
            this.Core.SetAttributeIEnumerable(this, 505, new int[] {
                port1,
                port2});
        }

        /// <summary>
        /// Asks whether two calibrations can be joined; both names are checked for null or empty
        /// before the simulation check, so those errors occur in simulation too.
        /// </summary>
        public bool AreCalibrationsJoinable(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal)
        {
            // Checks and conversions alternate: the first name is checked, its location converted,
            // then the second name is checked, so an empty second name fails only after the first
            // location has been converted.
            if (string.IsNullOrEmpty(firstCal))
            {
                throw new ArgumentException("'firstCal' cannot be null or empty.", "firstCal");
            }
            string cmd_locationFirstCal = this.Core.Ex.LorreVik_rngCalLocation.GetCmdString(locationFirstCal);
            if (string.IsNullOrEmpty(secondCal))
            {
                throw new ArgumentException("'secondCal' cannot be null or empty.", "secondCal");
            }
            string cmd_locationSecondCal = this.Core.Ex.LorreVik_rngCalLocation.GetCmdString(locationSecondCal);
            // Simulation answers false without I/O.
            if (this.Core.Simulating)
            {
                return false;
            }
            string parameters = "'" + firstCal + "'," + cmd_locationFirstCal + ",'" + secondCal + "'," + cmd_locationSecondCal;
            // The quoted names and location mnemonics are passed to Core as parameters of a
            // Boolean attribute query.
            return this.Core.GetAttributeBoolean(this, 506, parameters);
        }

        /// <summary>
        /// Joins two calibrations into an output calibration; all three names must be non-empty,
        /// and each location is converted right after its name is checked.
        /// </summary>
        public void JoinCalibrations(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal, string outputCal, CalLocation locationOutputCal)
        {
            if (string.IsNullOrEmpty(firstCal))
            {
                throw new ArgumentException("'firstCal' cannot be null or empty.", "firstCal");
            }
            string cmd_locationFirstCal = this.Core.Ex.LorreVik_rngCalLocation.GetCmdString(locationFirstCal);
            if (string.IsNullOrEmpty(secondCal))
            {
                throw new ArgumentException("'secondCal' cannot be null or empty.", "secondCal");
            }
            string cmd_locationSecondCal = this.Core.Ex.LorreVik_rngCalLocation.GetCmdString(locationSecondCal);
            if (string.IsNullOrEmpty(outputCal))
            {
                throw new ArgumentException("'outputCal' cannot be null or empty.", "outputCal");
            }
            string cmd_locationOutputCal = this.Core.Ex.LorreVik_rngCalLocation.GetCmdString(locationOutputCal);
            if (this.Core.Simulating)
            {
                return;
            }
            string command = "'" + firstCal + "'," + cmd_locationFirstCal + ",'" + secondCal + "'," + cmd_locationSecondCal + ",'" + outputCal + "'," + cmd_locationOutputCal;
            // The whole argument list, with names quoted here, is sent raw through Core;
            // simulation returns before this point.
            this.Core.SetAttributeRawString(this, 507, command);
        }
    }
}
