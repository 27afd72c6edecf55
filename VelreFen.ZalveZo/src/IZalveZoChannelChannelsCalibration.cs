using System;
using System.Runtime.InteropServices;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Calibration functions of one channel, including units, kits, correction data and power
	/// calibration.
	/// </summary>
	public interface IZalveZoChannelChannelsCalibration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IZalveZoChannelChannelsCalibrationValidation Validation { get; }

		IZalveZoChannelChannelsCalibrationPowerCalibrationSettings PowerSettings { get; }

		/// <summary>
		/// Lists of the calibration units and their submodules, returned as strings.
		/// </summary>
		string UnitList { get; }

		string UnitSubmoduleList { get; }

		/// <summary>
		/// Selects the calibration unit (2-port or 4-port). For 2-port devices including OSM without build-in switches (TOSM), possible values are 1P2P.
		/// For 4-port devices including OSM without build-in switches (TOSM), possible values are 1P2P|2P4P|1P4P|4P4P.
		/// For 4-port devices including OSM with build-in switches (UOSM), possible values are 4-port calibration unit without switches|4-port calibration unit with switches.
		/// </summary>
		string SelectCalibrationUnit { get; set; }

		/// <summary>
		/// Characterizations of the selected unit; UnitCharacterization selects one of these.
		/// </summary>
		string CharacterizationsList { get; }

		string UnitCharacterization { get; set; }

		/// <summary>
		/// True once the calibration unit has finished warming up.
		/// </summary>
		bool CalibrationUnitWarmupState { get; }

		bool CalibrateAllChannelsEnabled { get; set; }

		string DetectPortAssignment { get; }

		/// <summary>
		/// Performs the same calibration again and overwrites the previously recorded data.
		/// Only performs a substitution calibration using calibration standards already defined.
		/// Perform the last calibration at least once manually before you use this command.
		/// </summary>
		void RepeatCalibration();

		bool TemperatureCompensation { get; set; }

		/// <summary>
		/// Write-only; the value given is the target passed to the export.
		/// </summary>
		string ExportFactoryCalibrationDataToTouchstoneFile { set; }

		/// <summary>
		/// Resets the active correction.
		/// </summary>
		void CorrectionDelete();

		/// <summary>
		/// Selects the calibration method for the selected channel.
		/// Changing the correction method is only possible, if calibration data for the new method are available.
		/// </summary>
		CorrectionMethod CorrectionMethod { get; set; }

		/// <summary>
		/// Note: Command is ignored with waveguide analyzer.
		/// If a menu or dialog of the task bar application is opened, this command brings the menu or dialog in front of the application window.
		/// To close the menu or dialog via remote control, send the command RSNR:CAL:INIT.
		/// </summary>
		bool ShowMemoryEnabled { set; }

		/// <summary>
		/// Turns power calibration on and off for the channel.
		/// </summary>
		void PowerCalibrationActivate();

		void PowerCalibrationDeactivate();

		string ConnectorTypeCatalog { get; }

		/// <summary>
		/// Write-only; the value names the user connector type to remove.
		/// </summary>
		string DeleteUserConnectorType { set; }

		CalibrationSameConnectorGender SameConnectorAtAllPorts { get; set; }

		CalibrationSameConnectorGender SameGenderAtAllPorts { get; set; }

		void SaveCalibrationData();

		void GenerateDefaultCalibrationData();

		/// <summary>
		/// Deletes the correction dataset for each channel.
		/// The dataset are available for each trace in any channel.
		/// </summary>
		void DeleteAllCalibrationData();

		/// <summary>
		/// Number of active calibrations.
		/// </summary>
		int ActiveCalibrationCount { get; }

		string CalibrationDateAndTime { get; }

		CalibrationStatus CalibrationStatus { get; }

		/// <summary>
		/// Write-only; the password is never read back through this interface.
		/// </summary>
		string CalibrationKitPassword { set; }

		string UserDefinedPresetCal { get; set; }

		bool MultipleCalibrationTypesMode { get; set; }

		/// <summary>
		/// Discards the current correction.
		/// </summary>
		void CorrectionDiscard();

		bool WaveCorrectionLogicEnabled { get; set; }

		bool CorrectionCalculateAfterDeEmbed { get; set; }

		bool SystemErrorCorrectionEnabled { get; set; }

		string PowerCalibrationLabel { get; }

		/// <summary>
		/// Queries all characterizations for a user or factory calibration kit.
		/// </summary>
		/// <param name="calibrationKitFileName">Calibration kit file to read the characterizations from.</param>
		/// <returns>
		/// Characterizations for this calibration kit.
		/// </returns>
		string CharacterizationsStandards(string calibrationKitFileName);

		/// <summary>
		/// Queries the characterization of the automatic calibration unit.
		/// </summary>
		/// <param name="calUnitCharacterization">Select the automatic calibration unit characterization. Use CALCulate<ch>:CALibrate:UNIT:CHARacterizations?.</param>
		/// <param name="standard">
		/// Select the calibration standard. Use CALCulate<ch>:CALibrate:UNIT:CHARacterizations?. These are the only values considered.
		/// For 2-port calibration units, one standard of each state is available.
		/// For 4-port calibration units, the short and the match standard depend on the connector of the port.
		/// </param>
		/// <param name="sParameter">
		/// For 2-port calibration units: S11 (port 1), S22 (port 2)
		/// For 4-port calibration units: S11 (port 1), S22 (port 2), S33 (port 3), S44 (port 4).
		/// </param>
		/// <param name="ports">Optional. Only required for 4-port calibration units</param>
		/// <returns>Specifies the calibration standard and is measured at the corresponding calibration port.</returns>
		double[] CalibrationUnitCharacterizationData(string calUnitCharacterization, Standard standard, SParameter sParameter, int[] ports);

		/// <summary>
		/// Queries the manufacturing data of the selected automatic calibration unit characterization, as a sequence of year, month, day, hour, minute.
		/// </summary>
		Ivi.Driver.PrecisionDateTime CalibrationUnitCharacterizationDate(string calUnitCharacterization);

		/// <summary>
		/// Frequency range covered by the named characterization.
		/// </summary>
		FrequencyRange CalibrationUnitCharacterizationFrequencyRange(string calUnitCharacterization);

		/// <summary>
		/// Ports covered by the named characterization.
		/// </summary>
		string CalibrationUnitCharacterizationPorts(string calUnitCharacterization);

		/// <summary>
		/// Performs a guided calibration for a sequence of calibration standards.
		/// </summary>
		/// <param name="calibrationType">
		/// Determines the standards sequence for the calibration procedure. Possible values:
		/// P1: reflection measurement on port 1 duplex: reflection measurement on port 1, reflection measurement on port 2, bi-directional S21/S12 transmission measurement with source at port 1
		/// P2: reflection measurement on port 2 fwdtrans: reflection measurement parameters on port 1 and reflection measurement parameters on port 2 and forward transmission measurement (with source at port 1) (2-port only).
		/// reftrans: one-path 2-port calibration incl. S21/S12 transmission measurement with source at port 1 (2-port only).
		/// revtrans: reflection measurement on port 1 and reflection measurement on port 2 and reverse transmission measurement (with source at port 2) (2-port only).
		/// </param>
		/// <param name="characterization">
		/// If there is only one possible calibration unit characterization, it is selected automatically and and this parameter will be ignored.
		/// </param>
		/// <param name="testPorts">Ports to be calibrated.</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort
		/// the operation that is currently in progress on the instrument, the instrument will continue to process the operation but the
		/// driver will return will control to the calling module.
		/// </param>
		void CalibrationAutoTypeSimplified(CalibrationType calibrationType, string characterization, int[] testPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Performs a guided calibration for a sequence of calibration standards.
		/// </summary>
		/// <param name="calibrationType">
		/// Determines the standards sequence for the calibration procedure. Possible values:
		/// P1: reflection measurement on port 1 duplex: reflection measurement on port 1, reflection measurement on port 2, bi-directional S21/S12 transmission measurement with source at port 1 P2: reflection measurement on port 2 fwdtrans: reflection measurement
		/// parameters on port 1 and reflection measurement parameters on port 2 and forward transmission measurement (with source at port 1) (2-port only). reftrans: one-path 2-port calibration incl. S21/S12 transmission measurement with source at
		/// port 1 (2-port only). revtrans: reflection measurement on port 1 and reflection measurement on port 2 and reverse transmission measurement (with source at port 2) (2-port only).
		/// </param>
		/// <param name="characterization">
		/// If there is only one possible calibration unit characterization, it is selected automatically and and this parameter will be ignored.
		/// </param>
		/// <param name="testPorts">Ports to be calibrated.</param>
		/// <param name="calUnitPorts">Ports to use on the calibration unit</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort
		/// the operation that is currently in progress on the instrument, the instrument will continue to process the operation but the
		/// driver will return will control to the calling module.
		/// </param>
		void CalibrationAutoType(CalibrationType calibrationType, string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Performs a guided calibration for a sequence of calibration standards. If the device has sufficient active test ports, one calibration
		/// is performed for all test ports. If the analyzer has more active test ports than the defined calibration unit, several calibrations
		/// are performed for as many test port combinations. Example: 2-port calibration unit and 4 active test ports (eg ZVA40):
		/// 2 calibrations. Check the progress bar displayed during the calibration measurements. The calibration type used conforms to the selected
		/// calibration UNIT and is defined with the CALCulate<Channel>:CALibrate[:TYPE] command.
		/// </summary>
		/// <param name="characterization">
		/// If there is only one possible calibration unit characterization, it is selected automatically and and this parameter will be ignored.
		/// </param>
		/// <param name="testPorts">Ports to be calibrated.</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort
		/// the operation that is currently in progress on the instrument, the instrument will continue to process the operation but the
		/// driver will return will control to the calling module.
		/// </param>
		void CalibrationAutoSimplified(string characterization, int[] testPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Performs a guided calibration for a sequence of calibration standards. If the device has sufficient active test ports, one calibration
		/// is performed for all test ports. If the analyzer has more active test ports than the defined calibration unit, several calibrations
		/// are performed for as many test port combinations. Example: 2-port calibration unit and 4 active test ports (eg ZVA40):
		/// 2 calibrations. Check the progress bar displayed during the calibration measurements. The calibration type used conforms to the selected
		/// calibration UNIT and is defined with the CALCulate<Channel>:CALibrate[:TYPE] command.
		/// </summary>
		/// <param name="characterization">
		/// If there is only one possible calibration unit characterization, it is selected automatically and and this parameter will be ignored.
		/// </param>
		/// <param name="testPorts">Ports to be calibrated.</param>
		/// <param name="calUnitPorts">Ports to use on calibration unit</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort
		/// the operation that is currently in progress on the instrument, the instrument will continue to process the operation but the
		/// driver will return will control to the calling module.
		/// </param>
		void CalibrationAuto(string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Performs the through measurement to set the port phases after a TOSM calibration using an unknown through connection.
		/// </summary>
		/// <param name="testPort1">First port of the unknown through</param>
		/// <param name="testPort2">Second port of the unknown through</param>
		void UnknownThroughMeasurement(int testPort1, int testPort2);

		/// <summary>
		/// Exports a factory 2-port or 4-port calibration unit characterization to touchstone files.
		/// </summary>
		/// <param name="directory">Directory, where files are generated.</param>
		/// <param name="calKitFile">Calibration kit to create files for.</param>
		void ExportUserDefinedCalibrationDataToTouchstoneFile(string directory, string calKitFile);

		/// <summary>
		/// Performes the measurement of the selected calibration standard.
		/// </summary>
		/// <param name="standard">
		/// Selects the calibration standard to measure.
		/// 
		/// 2-port calibration unit:
		/// Open: open standard.
		/// Short: short standard
		/// Match: match standard
		/// Through: through connection
		/// Others: do not corresponds to any standard. pre-calibrates the analyzer for noise power measurements
		/// 
		/// 4-port calibration unit:
		/// Open: open standard
		/// Short: short standard
		/// Match: match standard
		/// Through: through connection for an enhanced response calibration (transmission tracking: through connection or symmetrical attenuator with high isolation)
		/// Others: do not corresponds to any standard. pre-calibrates the analyzer for noise power measurements
		/// </param>
		/// <param name="ports">Specifies the port numbers where the calibration unit standard is measured. The number of ports depends on the selected standard.</param>
		/// <param name="calKitID">
		/// Index for the calibration unit standards (1 to 5). In most cases, only one set of calibration standards is stored per port and the parameter has no effect
		/// (calKitID must be 1).
		/// </param>
		void CalibrationUnitStandard(CalUnitStandard standard, int[] ports, int calKitID);

		/// <summary>
		/// Selects the calibration setup to be performed next.
		/// </summary>
		/// <param name="calibrationName">Name of the calibration setup. Any name is acceptable.</param>
		/// <param name="calibrationType">Determines the standards sequence for the calibration procedure.</param>
		/// <param name="ports">Specifies the test ports to be corrected.</param>
		/// <param name="adapterCalKit">Typically NONE.</param>
		void SelectCalibrationType(string calibrationName, CalibrationType calibrationType, int[] ports, string adapterCalKit);

		/// <summary>
		/// Defines a user connector type from its propagation mode, type, relative permittivity and
		/// impedance.
		/// </summary>
		void UserConnectorType(string connectorName, PropagationMode propagationMode, ConnectorType connectorType, double relativePermittivity, double impedance);

		/// <summary>
		/// Starts a new calibration setup to be measured with CALCulate<Channel>:CALibrate:SELect? command.
		/// </summary>
		/// <param name="standard">Calibration standard to execute next.</param>
		/// <param name="ports">
		/// Ports to be calibrated with this standard.
		/// If no ports are specified, the softkey only enables you to reperformed calibration on previously calibrated ports.
		/// </param>
		/// <param name="dispersion">
		/// Enables or disables the consideration of a dispersion parameter.
		/// </param>
		/// <param name="autoDelayPhase">
		/// 'true' to calculate delay and phase from difference with measured value.
		/// </param>
		/// <param name="delayPhaseValue">Value to be used for delay or phase</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort
		/// the operation that is currently in progress on the instrument, the instrument will continue to process the operation but the
		/// driver will return will control to the calling module.
		/// </param>
		void StartCalibration(CalibrationStandard standard, int[] ports, bool dispersion, bool autoDelayPhase, double delayPhaseValue, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Loads data for one standard and ports from a cal group file.
		/// </summary>
		void LoadCalibrationDataFromCalGroupFile(string calGroupFile, CalibrationStandard standard, int[] ports);

		/// <summary>
		/// Deletes the specified calibration setup.
		/// If calibrationName is the name of a multiple calibration type, the multiple calibration type is deleted.
		/// If the name of one of the partial calibrations forming a multiple calibration type is entered,the command does not delete the multiple calibration type
		/// </summary>
		/// <param name="calibrationName">Name of the calibration to be deleted.</param>
		void DeleteCalibrationData(string calibrationName);

		/// <summary>
		/// Queries a list of the calibration types that are suitable for correcting a measurement trace of the measured S-parameter per port.
		/// </summary>
		/// <param name="catalog">
		/// True includes all multiple calibration types that are activated.
		/// 'false' selects only partial calibrations contained in an activated multiple calibration type (usable as input for creating a new setup)
		/// </param>
		/// <param name="port1">reflection parameter</param>
		/// <param name="port2">Ports of the test ports to be calibrated for a transmission parameter.</param>
		/// <returns>Calibration type</returns>
		string AvailableCalibrationDataCatalog(int catalog, int port1, int port2);

		/// <summary>
		/// Reads the selected source port error terms from non-volatile storage.
		/// In 2-port devices, the errorTerm parameter decides if a forward error term or a reverse error term is loaded (although the port numbers do not change).
		/// </summary>
		/// <param name="errorTerm"></param>
		/// <param name="sourcePort"></param>
		/// <param name="loadPort"></param>
		/// <returns>Selected error term name.</returns>
		byte[] ReadCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort);

		/// <summary>
		/// This commands stores the selected source port error terms to non-volatile storage.
		/// </summary>
		/// <param name="errorTerm"></param>
		/// <param name="sourcePort"></param>
		/// <param name="loadPort"></param>
		/// <param name="calibrationData"></param>
		void WriteCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData);

		/// <summary>
		/// Queries a list of the calibration types that are suitable for correcting a measurement trace of the measured S-parameter per port.
		/// </summary>
		/// <param name="physicalPort">Number of the physical port where the calibration is to be saved on the instrument.</param>
		/// <param name="catalog">
		/// True includes all multiple calibration types that are activated.
		/// 'false' selects only partial calibrations contained in an activated multiple calibration type (usable as input for creating a new setup)
		/// </param>
		/// <param name="port1">reflection parameter</param>
		/// <param name="port2">Ports of the test ports to be calibrated for a transmission parameter.</param>
		/// <returns>Calibration type</returns>
		string AvailableCalibrationDataCatalogPort(int physicalPort, int catalog, int port1, int port2);

		/// <summary>
		/// Reads the selected source port error terms from non-volatile storage.
		/// In 2-port devices, the errorTerm parameter decides if a forward error term or a reverse error term is loaded (although the port numbers do not change).
		/// </summary>
		/// <param name="physicalPort">Number of the physical port where the calibration is to be saved on the instrument.</param>
		/// <param name="errorTerm"></param>
		/// <param name="sourcePort"></param>
		/// <param name="loadPort"></param>
		/// <returns></returns>
		byte[] ReadCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort);

		/// <summary>
		/// This commands stores the selected source port error terms to non-volatile storage.
		/// </summary>
		/// <param name="physicalPort">Number of the physical port where the calibration is to be saved on the instrument.</param>
		/// <param name="errorTerm"></param>
		/// <param name="sourcePort"></param>
		/// <param name="loadPort"></param>
		/// <param name="calibrationData"></param>
		void WriteCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData);

		/// <summary>
		/// Queries one calibration parameter, selected by type, for the given correction and index.
		/// </summary>
		string CalibrationDataParameters(int systemErrorCorrection, CalibrationParameter type, int index);

		/// <summary>
		/// Queries the frequency values corresponding to the correction datasets.
		/// </summary>
		/// <returns>Frequency values.</returns>
		double[] CalibrationStimulusFrequencies();

		/// <summary>
		/// Queries the calibration kit nmaes in the defined user and factory kits.
		/// </summary>
		/// <param name="connectorType">Name if the connector type for which the kits are to be queried.</param>
		/// <returns>Names of available kits.</returns>
		string CalibrationKitCatalog(string connectorType);

		/// <summary>
		/// Queries the calibration kit names in the defined user and factory kits taking the calibration kit label into consideration.
		/// </summary>
		/// <param name="connectorType">Name of the connector type for which the kits are to be queried.</param>
		/// <returns>Names of available kits.</returns>
		string CalibrationKitCatalogWithLabel(string connectorType);

		/// <summary>
		/// Assigns a calibration kit to a user connector type.
		/// </summary>
		void CalibrationKitUserConnectorType(string connectorType, string calibrationKitName);

		/// <summary>
		/// Selects default calibration kits, e.g. for calibration of a PC7 port without the need to remember the full path
		/// of one of the factory calibration kits.
		/// </summary>
		/// <param name="connectorType">Connector type</param>
		/// <param name="calibrationKitName">Name of calibration kit</param>
		void SelectCalibrationKit(ConnectorKit connectorType, string calibrationKitName);

		/// <summary>
		/// Selects default calibration kits, e.g. for calibration of a PC7 port without the need to remember the full path of one of the factory
		/// calibration kits.
		/// </summary>
		/// <param name="connectorType">Name of the connector type</param>
		/// <param name="calibrationKitName">Name of the calibration kit to be loaded</param>
		/// <param name="calibrationKitLabel">
		/// Specifies the label of the calibration kit to be loaded. You can store several calibration kits with the same name but from different
		/// manufactures. To browse quickly for calibration kits thus addressing the label  instead of addressing the  file name is useful.
		/// </param>
		void SelectCalibrationKitWithLabel(ConnectorKit connectorType, string calibrationKitName, string calibrationKitLabel);

		/// <summary>
		/// Same as SelectCalibrationKitWithLabel, but takes a user connector type given by name
		/// instead of a ConnectorKit value.
		/// </summary>
		void SelectCalibrationKitUserConnectorTypeWithLabel(string connectorType, string calibrationKitName, string kitLabel);

		/// <summary>
		/// In calibration kits, specifies how the delay is set if the Connector is defined as WAVEGUIDE or the cutoff frequency is defined.
		/// </summary>
		/// <param name="connectorType">Name of the connector type for which delay mode is to be defined.</param>
		/// <param name="calibrationKitName">Name of the kit</param>
		/// <param name="calibrationKitLabel">Label of the kit</param>
		/// <param name="delayMode">AGILENT: This setting cannot be used for calibration kits with a defined waveguide connector</param>
		void CalibrationDelayMode(string connectorType, string calibrationKitName, string calibrationKitLabel, DelayMode delayMode);

		/// <summary>
		/// Removes the specified calibration kit from a list of available calibration kits in a specific pool.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit to be removed</param>
		void DeleteCalibrationKit(string calibrationKitName);

		/// <summary>
		/// Removes the specified calibration kit from a list of available calibration kits in a specific pool taking the calibration kit label into consideration.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit to be removed</param>
		/// <param name="label">
		/// Label of the kit to be deleted.
		/// You can store several calibration kits with the same name but from different manufactures. For browsing quickly for calibration kits,
		/// address the label instead of addressing the file name.
		/// </param>
		void DeleteCalibrationKitWithLabel(string calibrationKitName, string label);

		/// <summary>
		/// Transfers a calibration kit definition file from a specified path on the external server to
		/// <path>\ZV___\cfgdata\CalibrationKits\Userdata_Flex if a USRDAT machine option is installed, or
		/// to <path>\ZV___\cfgdata\CalibrationKits\Userdata otherwise.
		/// </summary>
		/// <param name="calibrationKitFile">New name the calibration kit is given. Otherwise the same name is used.</param>
		void ImportKit(string calibrationKitFile);

		/// <summary>
		/// Exports a calibration kit definition as a file.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit to be exported.</param>
		/// <param name="calibrationKitFile">New name the calibration kit is given. Otherwise the same name is used.</param>
		void ExportKit(string calibrationKitName, string calibrationKitFile);

		/// <summary>
		/// Exports a calibration kit definition as a file.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit to be exported.</param>
		/// <param name="kitLabel">Label of the calibration kit to be exported.</param>
		/// <param name="calibrationKitFile">New name the calibration kit is given. Otherwise the same name is used.</param>
		void ExportKitWithLabel(string calibrationKitName, string kitLabel, string calibrationKitFile);

		/// <summary>
		/// Queries the calibration kit files from factory and user partitions, and the connector type.
		/// If the connector type is of name 'Sexless', it indicates that the cal kit is defined in
		/// CAL_CONNECTOR_TYPE block. Otherwise if the connector type is 'Polar' it is defined in CAL_DEFINITION block.
		/// </summary>
		/// <param name="calibrationKitFile">Calibration kit file to query the contents from.</param>
		/// <returns>Calibration kit file information.</returns>
		CalibrationKitInfo CalibrationKitInfo(string calibrationKitFile);

		/// <summary>
		/// Defines a standard with its frequency range, delay, loss, impedance, capacitances,
		/// inductances and model; the array parameters take one value per coefficient.
		/// </summary>
		void DefineCalibrationStandard(Standard standard, string connectorType, string calibrationKitName, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports);

		/// <summary>
		/// Same as DefineCalibrationStandard, with a kit label added.
		/// </summary>
		void DefineCalibrationStandardWithLabel(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports);

		/// <summary>
		/// Queries the calibration kit names in the defined user and factory kits taking the calibration kit label into consideration.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit for which the defined standards are to be queried.</param>
		/// <returns>Name of the calibration standard definition available on for the selected kit.</returns>
		string CalibrationStandardsCatalog(string calibrationKitName);

		/// <summary>
		/// Queries the calibration kit names in the defined user and factory kits taking the calibration kit label into consideration.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit for which the defined standards are to be queried.</param>
		/// <param name="kitLabel">
		/// Specifies the label of the calibration kit to be loaded. You can store several calibration kits with the same name but from different
		/// manufactures. To browse quickly for calibration kits thus addressing the label instead of addressing the file name is useful.
		/// </param>
		/// <returns>Name of the calibration standard definition available on for the selected kit.</returns>
		string CalibrationStandardsCatalogWithLabel(string calibrationKitName, string kitLabel);

		/// <summary>
		/// Queries the specified sParameter stored in the the selected calibration kit standard definition for the selected connector and the
		/// ports defined at System Config.
		/// </summary>
		/// <param name="standard">Queried standard name</param>
		/// <param name="connectorType">Connector type of the queried standard.</param>
		/// <param name="calibrationKitName">Name of the calibration kit for which the defined standards are queried.</param>
		/// <param name="calibrationKitLabel">Calibration kit label</param>
		/// <param name="sParameter">S-parameter to be queried.</param>
		/// <param name="ports">Optional parameter. Only required for WR TRL kits, else the port corresponds to the standard name.</param>
		/// <returns></returns>
		double[] ReadCalibrationKitWithLabelSParameterData(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, SParameter sParameter, int[] ports);

		/// <summary>
		/// Loads standard data from a Touchstone file into a kit.
		/// </summary>
		void LoadCalibrationKit(string connectorType, string calibrationKitName, Standard standard, string calibrationKitLabel, string touchstoneFile, int[] ports);

		/// <summary>
		/// Labelled variant of LoadCalibrationKit, which also takes a label for the standard.
		/// </summary>
		void LoadCalibrationKitWithLabel(string connectorType, string calibrationKitName, string calibrationKitLabel, Standard standard, string standardLabel, string touchstoneFile, int[] ports);

		/// <summary>
		/// Loads kits by gender from a file or from the pool, for the ports chosen by the selector.
		/// </summary>
		void LoadCalibrationKitByGenderFromFile(string calibrationKitFile, Gender gender, PortSelector portSelector, int[] ports);

		void LoadCalibrationKitByGenderFromPool(string calibrationKitName, string label, Gender gender, PortSelector portSelector, int[] ports);

		/// <summary>
		/// Queries calibration kit details of the specified port.
		/// </summary>
		/// <param name="port">Port to query the details for.</param>
		/// <param name="detail">Kit attribute to be queried.</param>
		/// <returns>Detail of the calibration kit</returns>
		string QueryCalibrationKitData(int port, Detail detail);

		/// <summary>
		/// Loads a ZVR calibration kit from a ZVR install directory or zip file.
		/// </summary>
		/// <param name="calibrationKitFile">Calibration kit file to be loaded.</param>
		void LoadZVRCalibrationKit(string calibrationKitFile);

		/// <summary>
		/// Specifies the label of the selected calibration kit. This specification may be useful, if you store several calibration kits with the same name
		/// but from different manufactures. For browsing quickly for calibration kits, you can address the labels instead of the file names.
		/// </summary>
		/// <param name="calibrationKitName">Name of the calibration kit to be labelled.</param>
		/// <param name="label">Label of the calibration kit</param>
		void CalibrationKitLabel(string calibrationKitName, string label);

		/// <summary>
		/// Relabels a kit identified by its name and current label.
		/// </summary>
		void CalibrationKitLabelWithLabel(string calibrationKitName, string calibrationKitLabel, string newKitLabel);

		/// <summary>
		/// Generates a characterization for a 4-port calibration unit in a calibration kit.
		/// </summary>
		/// <param name="calibrationKitName">Name of the existing calibration kit</param>
		/// <param name="testPorts">Ports to be calibrated.</param>
		/// <param name="calUnitPorts">Ports to use on the calibration unit</param>
		/// <param name="timeout">
		/// This specifies the time in seconds the operation is given to perform or it throws a timeout exception. This execption will not abort the operation
		/// that is currently in progress on the instrument, the instrument will continue to process the operation but the driver will return will control to the calling module.
		/// </param>
		void GenerateCalibrationKitPorts(string calibrationKitName, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Modifies the named existing characterization of a 4-port calibration unit in a calibration kit without going through a complete new characterization.
		/// </summary>
		/// <param name="characterization">
		/// Parameter not described in the helpfile
		/// Arguments:	1
		/// </param>
		/// <param name="testPorts">
		/// Ports to be calibrated.
		/// Arguments:	Variable number of arguments
		/// </param>
		/// <param name="calUnitPorts">
		/// Ports to use on the calibration unit
		/// Arguments:	Variable number of arguments
		/// </param>
		/// <param name="timeout">Time to be waited for the completion of the trigger action. This parameter takes precedence over the &quot;IO Timeout&quot; of the driver.</param>
		void ModifyExistingCharacterization(string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

		/// <summary>
		/// Generates a calibration kit file using the port phases calculated from through measurements between the ports already characterized in the
		/// characterization file. This command fills unknown rows and columns in the scattering matrix. The S-parameter data of the loss-less calibration
		/// unit used is not changed.
		/// </summary>
		/// <param name="characterization">Name of the calibration unit characterization.</param>
		void GenerateCalibrationKitFile(string characterization);

		/// <summary>
		/// Performs the specified calibration management operation.
		/// </summary>
		/// <param name="operation">Calibration operation</param>
		/// <param name="fileName">First cal group name.</param>
		/// <param name="secondFileName">Second cal group name.</param>
		void CalibrationManager(CalManagerOperation operation, string fileName, string secondFileName);

		/// <summary>
		/// Deletes a cal file.
		/// </summary>
		/// <param name="calibrationGroupName">Calibration group file to be deleted. If no path is entered, the file is searched in c:\rsa\cal.</param>
		void DeleteCalibrationGroupFile(string calibrationGroupName);

		/// <summary>
		/// Load and save the power meter correction list.
		/// </summary>
		void LoadPowerMeterCorrectionList(string traceFile, string trace);

		void SavePowerMeterCorrectionList(string traceFile);

		/// <summary>
		/// Selects the characterization and calibration unit used for automatic calibration. The selection process is information rich and
		/// prompts for the right data, therefore we first retrieve the characterizations.
		/// </summary>
		/// <param name="calibrationType">Determines the standards sequence.</param>
		/// <param name="characterization">
		/// Select the automatic calibration unit characterization. Use CALCulate<Ch>:CALibrate:UNIT:CHARacterizations?.
		/// </param>
		/// <param name="name">User defined file name.</param>
		void ConfigureAutomaticCalibration(CalibrationType calibrationType, string characterization, string name);

		/// <summary>
		/// Joins two calibrations into an output; each calibration sits in the channel or the pool,
		/// as chosen by its location argument.
		/// </summary>
		void JoinCalibrations(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal, string outputCal, CalLocation locationOutputCal);

		/// <summary>
		/// Checks if two port calibrations are compatible.
		/// </summary>
		bool AreCalibrationsJoinable(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal);

		/// <summary>
		/// Configures the receiver power calibration for a wave, port and source.
		/// </summary>
		void PowerCalibrationReceiver(PowerCalibrationReceiverWave wave, int calPort, PowerCalibrationReceiver sourceType, int sourcePort, bool calOnlyPortFreq);

		/// <summary>
		/// Writes and reads power calibration data as raw bytes, one set per wave.
		/// </summary>
		void WriteCalibrationPowerDataSet(string wave, byte[] correctionData);

		byte[] ReadCalibrationPowerDataSet(string wave);

		/// <summary>
		/// Per-port calibration settings.
		/// </summary>
		IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsCalibrationPort, RepCapPort> Port { get; }
	}
}
