namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Calibration interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibration
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationPower Power { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationMultiplePort MultiplePort { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationMETAS METAS { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationHarmonics Harmonics { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        ILorreVikChannelChannelsCalibrationNoiseFigure NoiseFigure { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:OUTPut[:STATe]?
        /// </summary>
        string UnitList { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:ACQuire
        /// </summary>
        string SelectCalibrationUnit { get; set; }

        /// <summary>
        /// Defines characterizations list.
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice[:CATalog]:ALL?
        /// </summary>
        string CharacterizationsList { get; }

        /// <summary>
        /// Returns the current activity of the preheating function.
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice:WARMup:STATe?
        /// </summary>
        bool CalibrationUnitWarmupState { get; }

        /// <summary>
        /// Returns the temperature of the external calibration unit. Is turned off, the return value is 1E+99.
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice:TEMPerature:VALue?
        /// </summary>
        double UnitTemperature { get; }

        /// <summary>
        /// Selects whether all channels of the active channel wise measurement are calibrated or not.
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:ALL:ACTive
        /// </summary>
        bool CalibrateAllChannelsEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:DEVice:PORT:CONFig{PortNumber}?
        /// </summary>
        string DetectPortAssignment { get; }

        /// <summary>
        /// Exports the factory calibration data to a Touchstone file.
        /// </summary>
        string ExportFactoryCalibrationDataToTouchstoneFile { set; }

        /// <summary>
        /// Activates or deactivates, depending on the parameters, the display of trace. When deactivated, the trace remains in memory. Therefore,
        /// the deactivation of the displayed trace is also often referred to as 'store sweep'.
        /// SCPI: CALCulate&lt;Channel&gt;]:FILTer[:GATE]:SHOW
        /// </summary>
        bool ShowMemoryEnabled { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:INTermods:METHod:MEASure
        /// </summary>
        void StartCalibrationIntermodulationReceiver();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:INTermods:METHod:MEASure:QUICk
        /// </summary>
        void StartCalibrationIntermodulationReceiverPortFrequenciesOnly();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:METHod:CTYPe:GROup{MethodParameterCalibrationGroup}:PORT{PortNumber}:CATalog?
        /// </summary>
        string ConnectorTypeCatalog { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:METHod:CTYPe:CUSTom:DELete
        /// </summary>
        string DeleteUserConnectorType { set; }

        /// <summary>
        /// Reads or sets one calibration-wide choice about connectors. It uses the same
        /// CalibrationSameConnectorGender enum as SameGenderAtAllPorts, so the compiler accepts any
        /// value of that enum for either property. Unlike most members here, its documentation
        /// names no command path, so the instrument command it maps to has to be found in the
        /// implementing class.
        /// </summary>
        CalibrationSameConnectorGender SameConnectorAtAllPorts { get; set; }

        /// <summary>
        /// Reads or sets the gender choice for all ports. It shares the
        /// CalibrationSameConnectorGender type with SameConnectorAtAllPorts, so the type alone does
        /// not keep the two settings apart. Check which command each one sends before assuming they
        /// control separate instrument states.
        /// </summary>
        CalibrationSameConnectorGender SameGenderAtAllPorts { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:SAVE
        /// </summary>
        void SaveCalibrationData();

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:ALL:DEFault
        /// </summary>
        void GenerateDefaultCalibrationData();

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:KEEPmeasurement[:CURRent]
        /// </summary>
        bool KeepMeasurementDataCurrent { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:KEEPmeasurement:GENeral
        /// </summary>
        bool KeepMeasurementDataGeneral { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:DELete:SELected
        /// </summary>
        void DeleteCalibrationData(string value);

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:COLLect:DELete:ALL
        /// </summary>
        void DeleteAllCalibrationData();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CHECk:STATus:COUNt:ACTive?
        /// </summary>
        int ActiveCalibrationCount { get; }

        /// <summary>
        /// Defines the date and time, at which calibration was performed.
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:DATE:CALibration?
        /// </summary>
        string CalibrationDateAndTime { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:STATe?
        /// </summary>
        CalibrationStatus CalibrationStatus { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:KIT:DELete
        /// </summary>
        void DeleteCalibrationKit(string value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:KIT:SELect
        /// </summary>
        void ImportKit(string value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:KIT:VNA:SELect
        /// </summary>
        void LoadZVRCalibrationKit(string value);

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:KIT:PASSword:VALue
        /// </summary>
        string CalibrationKitPassword { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PMETer:DATA
        /// </summary>
        void SavePowerMeterCorrectionList(string value);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:KIT:FILE:SAVE
        /// </summary>
        void GenerateCalibrationKitFile(string value);

        /// <summary>
        /// SCPI: SYSTem:CORRection:ECHo:STATe
        /// </summary>
        bool SystemErrorCorrectionEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]CORRection:COLLect:CGRoup:DELete
        /// </summary>
        void DeleteCalibrationGroupFile(string value);

        /// <summary>
        /// Parameter UserDefinedCalibration is the cal group file name.
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:PRESet:USERdefined
        /// </summary>
        string UserDefinedPresetCal { get; set; }

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:MULTiple:TYPE:MODE
        /// </summary>
        bool MultipleCalibrationTypesMode { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:ADAPter:MINimum
        /// </summary>
        double ExternalGeneratorMinimumSettlingDelay { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:AMC
        /// </summary>
        bool AutoMinimumConnect { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:DDEStim:DEEMbedded
        /// </summary>
        bool CalculateAfterDeembedEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COMMon:PORT
        /// </summary>
        int AutomaticCommonPort { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:OPTion:AUTomatic:CPINitiate
        /// </summary>
        int AutomaticInitiatesPowerCalibration { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:OPTion:AUTomatic:CLAPply
        /// </summary>
        void AutomaticApply();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:OPTion:AUTomatic:CLCONT
        /// </summary>
        void AutomaticDiscardAcquiredData();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;CORREction[:STATe]:ALL:DELete
        /// </summary>
        void CleansExistingCalibrationData();

        /// <summary>
        /// SCPI: SENSe&lt;Channel&gt;]:CORRection:WCORrection:STATe
        /// </summary>
        bool WaveCorrectionEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW
        /// </summary>
        CalibrationPower CalibrationPower { set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:LAB?
        /// </summary>
        string QueryCalibrationPowerLabel { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:SWE
        /// </summary>
        bool SameSweepSetup { get; set; }

        /// <summary>
        /// SCPI: CORRection:POW:SWE
        /// </summary>
        bool GlobalSameSweepSetup { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:FULLCORR:IMD:INTFAST
        /// </summary>
        bool IMDFastInterpolationMethod { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:FULLCORR:IMD:FASTMC
        /// </summary>
        bool FastMultiportCorrection { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:ICStd:EVAL:SINGle
        /// </summary>
        void ICSRepeat();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:ICStd:STATe
        /// </summary>
        bool ICSTemepratureCompensation { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:CHARacter:STANdard:CATalog?
        /// </summary>
        string CharacterizationsStandards(string calibrationKitFileName);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:CHARacter:STANdard:DATA?
        /// </summary>
        double[] CalibrationUnitCharacterizationData(string calUnitCharacterization, Standard standard, SParameter sParameter, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:CHARacter:DATE?
        /// </summary>
        Ivi.Driver.PrecisionDateTime CalibrationUnitCharacterizationDate(string calUnitCharacterization);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:CHARacter:FREQuency:RANGe?
        /// </summary>
        FrequencyRange CalibrationUnitCharacterizationFrequencyRange(string calUnitCharacterization);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:CHARacter:PORTs?
        /// </summary>
        string CalibrationUnitCharacterizationPorts(string calUnitCharacterization);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:INITiate:TYPE
        /// </summary>
        void CalibrationAutoTypeSimplified(CalibrationType calibrationType, string characterization, int[] testPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:INITiate:TYPE
        /// </summary>
        void CalibrationAutoType(CalibrationType calibrationType, string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:INITiate
        /// </summary>
        void CalibrationAutoSimplified(string characterization, int[] testPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DEVice:INITiate
        /// </summary>
        void CalibrationAuto(string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: SENSe[&lt;Channel&gt;]:CORRection:COLLect:CGRoup:SAVE
        /// </summary>
        void ExportUserDefinedCalibrationDataToTouchstoneFile(string directory, string calKitFile);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:SAMPle
        /// </summary>
        void CalibrationUnitStandard(CalUnitStandard standard, int[] ports, int calKitID = 0);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:SELect
        /// </summary>
        void SelectCalibrationType(string calibrationName, CalibrationType calibrationType, int[] ports, string adapterCalKit);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:METHod:CTYPe:CUSTom:CREate
        /// </summary>
        void UserConnectorType(string connectorName, PropagationMode propagationMode, ConnectorType connectorType, double relativePermittivity, double impedance);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:ACQuire
        /// </summary>
        void StartCalibration(CalibrationStandard standard, int[] ports, bool adapter, bool dispersion, bool autoDelayPhase, double delayPhaseValue, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:ACQuire
        /// </summary>
        void LoadCalibrationDataFromCalGroupFile(string calGroupFile, CalibrationStandard standard, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CATalog
        /// </summary>
        string AvailableCalibrationDataCatalog(int catalog, int port1, int port2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:DATA?
        /// </summary>
        byte[] ReadCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:DATA
        /// </summary>
        void WriteCalibrationData(ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CATalog
        /// </summary>
        string AvailableCalibrationDataCatalogPort(int physicalPort, int catalog, int port1, int port2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:DATA?
        /// </summary>
        byte[] ReadCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:DATA
        /// </summary>
        void WriteCalibrationDataPort(int physicalPort, ErrorTerm errorTerm, int sourcePort, int loadPort, byte[] calibrationData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:DATA:PARameter:SENable?
        /// </summary>
        string CalibrationDataParameters(int systemErrorCorrection, CalibrationParameter type, int index);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:DATA:FREQuency?
        /// </summary>
        double[] CalibrationStimulusFrequencies();

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog
        /// </summary>
        string CalibrationKitCatalog(string connectorType);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:LABel
        /// </summary>
        string CalibrationKitCatalogWithLabel(string connectorType);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:UCONnector
        /// </summary>
        void CalibrationKitUserConnectorType(string connectorType, string calibrationKitName);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:SELect
        /// </summary>
        void SelectCalibrationKit(ConnectorKit connectorType, string calibrationKitName);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:SELect:LABel
        /// </summary>
        void SelectCalibrationKitWithLabel(ConnectorKit connectorType, string calibrationKitName, string calibrationKitLabel);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:UCONnector:LABel
        /// </summary>
        void SelectCalibrationKitUserConnectorTypeWithLabel(string connectorType, string calibrationKitName, string kitLabel);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:SELect:LABel
        /// </summary>
        void CalibrationDelayMode(string connectorType, string calibrationKitName, string calibrationKitLabel, DelayMode delayMode);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:DELete:LABel
        /// </summary>
        void DeleteCalibrationKitWithLabel(string calibrationKitName, string label);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:VNA:SELect
        /// </summary>
        void ExportKit(string calibrationKitName, string calibrationKitFile);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:VNA:SELect:LABel
        /// </summary>
        void ExportKitWithLabel(string calibrationKitName, string kitLabel, string calibrationKitFile);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:VNA:INFO?
        /// </summary>
        CalibrationKitInfo CalibrationKitInfo(string calibrationKitFile);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:ADD
        /// </summary>
        void AddCalibrationKit(string connectorName, string kitName, string kitLabel, CalibrationKitMode delayMode);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:COPY:LABel
        /// </summary>
        void CopyCalibrationKit(string kitName, string kitLabel);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:DEFine
        /// </summary>
        void DefineCalibrationStandard(Standard standard, string connectorType, string calibrationKitName, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:DEFine:LABel
        /// </summary>
        void DefineCalibrationStandardWithLabel(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, string serialNumber, double minFrequency, double maxFrequency, double delayParam, double loss, double z0, double[] capacitances, double[] residualInductances, ApproximationModelling approximation, double resistance, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:LABel
        /// </summary>
        string CalibrationStandardsCatalog(string calibrationKitName);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:LABel:DATA?
        /// </summary>
        string CalibrationStandardsCatalogWithLabel(string calibrationKitName, string kitLabel);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:CATalog:LABel:DATA:XML?
        /// </summary>
        double[] ReadCalibrationKitWithLabelSParameterData(Standard standard, string connectorType, string calibrationKitName, string calibrationKitLabel, SParameter sParameter, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:FILE:LOAD
        /// </summary>
        void LoadCalibrationKit(string connectorType, string calibrationKitName, Standard standard, string calibrationKitLabel, string touchstoneFile, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:FILE:LOAD:LABel
        /// </summary>
        void LoadCalibrationKitWithLabel(string connectorType, string calibrationKitName, string calibrationKitLabel, Standard standard, string standardLabel, string touchstoneFile, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:LOAD:FILE
        /// </summary>
        void LoadCalibrationKitByGenderFromFile(string calibrationKitFile, Gender gender, PortSelector portSelector, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:LOAD
        /// </summary>
        void LoadCalibrationKitByGenderFromPool(string calibrationKitName, string label, Gender gender, PortSelector portSelector, int[] ports);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT&lt;Port&gt;:FILE?
        /// </summary>
        string QueryCalibrationKitData(int port, Detail detail);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:LABel
        /// </summary>
        void CalibrationKitLabel(string calibrationKitName, string label);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CKIT:RENAME:LABel
        /// </summary>
        void CalibrationKitLabelWithLabel(string calibrationKitName, string calibrationKitLabel, string newKitLabel);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CCD:GENerate
        /// </summary>
        void GenerateCalibrationKitPorts(string calibrationKitName, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CCD:MODify
        /// </summary>
        void ModifyExistingCharacterization(string characterization, int[] testPorts, int[] calUnitPorts, Ivi.Driver.PrecisionTimeSpan timeout);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PMETer:LOSS
        /// </summary>
        void LoadPowerMeterCorrectionList(string traceFile, string trace);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:COLLect:CGRoup:DIAGnostic
        /// </summary>
        void CalibrationManager(CalManagerOperation operation, string fileName, string secondFileName);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POWer:METer:ATESTport:LINK
        /// </summary>
        void CalibrationPowerMeterID(int powerMeter, int testPort);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:AUTomatic:CONFigure
        /// </summary>
        void CalibrationAutomaticConfigure(CalibrationAutoType calibrationType, string characterization, string name);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:DETector
        /// </summary>
        void CalibrationDetector(string name, CalibrationDetector detector);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:DATA
        /// </summary>
        void WriteCalibrationPowerData(string wave, byte[] correctionData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:DATA?
        /// </summary>
        byte[] ReadCalibrationPowerData(string wave);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PSMatrix:DATA
        /// </summary>
        void CalibrationSwitchingMatricesErrorCorrectionData(ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort, byte[] correctionData);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PSMatrix:DATA?
        /// </summary>
        byte[] QueryCalibrationSwitchingMatricesErrorCorrectionData(ErrorTerm errorTerm, int sourceTestPort, int loadTestPort, int sourceVNAPort, int loadVNAPort);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:MIXer:AUTomatic
        /// </summary>
        void AutomaticVectorMixer(int port1, int port2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:MIXer:DELay:AUTomatic
        /// </summary>
        void AutomaticDelayMixer(int port1, int port2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:ICStd:ACQuire:NOT
        /// </summary>
        void CalibrationICSUnknownThrough(int port1, int port2);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:JOIN:STATe?
        /// </summary>
        bool AreCalibrationsJoinable(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal);

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:CGRoup:JOIN
        /// </summary>
        void JoinCalibrations(string firstCal, CalLocation locationFirstCal, string secondCal, CalLocation locationSecondCal, string outputCal, CalLocation locationOutputCal);

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationPort, RepCapPort> Port { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationAssignemnt, RepCapAssignemnt> Assignemnt { get; }

        /// <summary>
        /// Creation.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsCalibrationCalPowerSettings, RepCapPort> CalPowerSettings { get; }

    }
}
