/*
 * Each enum declares only the members its callers name, so most have a single member; only
 * PGENOutputPolarity, PULMSource, PowerSensorMappingClear, PredistortionXUnit, REGObject and
 * ReferenceOscillatorExternalFrequency have more. No member has an explicit value, so the language
 * numbers them from zero in declaration order. Inserting a member anywhere but the end shifts the
 * value of every member after it.
 */
namespace VelreFen.EvteTix
{
    // Enums this driver uses and declares nowhere, written from their callers (members in the order they are first used).

    public enum OutputConnectorUserSignal
    {
        SignalAMarkerOne,
    }

    /// <summary>
    /// Normal is 0 and Inverse is 1, so a field of this type that is never assigned reads as
    /// Normal; IEvteTixPGENPath.OutputPolarity uses this type.
    /// </summary>
    public enum PGENOutputPolarity
    {
        Normal,
        Inverse,
    }

    public enum PMSource
    {
        Internal,
    }

    public enum PMSourceSMW
    {
        LF1,
    }

    public enum PSweepClockMode
    {
        Sample,
    }

    public enum PSweepMarkerMode
    {
        Unchanged,
    }

    public enum PSweepShape
    {
        Linear,
    }

    public enum PSweepSignalDurationUnit
    {
        Sequence,
    }

    public enum PSweepSlope
    {
        Ascending,
    }

    public enum PULMExternalInputImpedance
    {
        G50,
    }

    public enum PULMImpedance
    {
        Impedance1K,
    }

    /// <summary>
    /// Internal is 0 and External is 1; any code that converts these to int depends on this order.
    /// </summary>
    public enum PULMSource
    {
        Internal,
        External,
    }

    public enum PowerBasebandAcquisition
    {
        Continuous,
    }

    public enum PowerBasebandGateSource
    {
        None,
    }

    public enum PowerBasebandOutput
    {
        RFA,
    }

    public enum PowerBasebandRunMode
    {
        Auto,
    }

    public enum PowerBasebandSource
    {
        BBA,
    }

    /// <summary>
    /// IEvteTixPowerSensorMapping.Clear takes this type, whose three members All, USB and LAN
    /// (values 0, 1, 2) match by name that interface's ClearAll, ClearUSB and ClearLAN methods.
    /// </summary>
    public enum PowerSensorMappingClear
    {
        All,
        USB,
        LAN,
    }

    public enum PreamblePuncturingMode
    {
        mode4,
    }

    public enum PredistortionXUnit
    {
        V,
        dBm,
    }

    public enum PulseModulationPolarity
    {
        Normal,
    }

    public enum REGAnalyzerReferenceLevelStatus
    {
        NotConnected,
    }

    public enum REGObject
    {
        All,
        Object2,
    }

    public enum REGObjectDirection
    {
        Approaching,
    }

    public enum REGObjectPreviewDiagramType
    {
        Velocity,
    }

    public enum REGObjectRCSModel
    {
        Swerling0,
    }

    public enum REGObjectRadarRxPowerDedicated
    {
        All,
    }

    public enum REGObjectSimulationMode
    {
        RoundTrip,
    }

    public enum REGObjectType
    {
        Off,
    }

    public enum REGRadarRxPower
    {
        RadarEquation,
    }

    public enum REGRestartMode
    {
        Auto,
    }

    public enum REGRestartSource
    {
        Internal,
    }

    public enum REGSimulationCalibrationSuccessful
    {
        Failed,
    }

    public enum REGSimulationDedicatedConnector
    {
        RFA,
    }

    public enum REGSimulationSystemLatencyCalibration
    {
        Automatic,
    }

    public enum REGTestSetup
    {
        Conducted,
    }

    public enum REGUnitAngle
    {
        Degree,
    }

    public enum REGUnitLength
    {
        M,
    }

    public enum REGUnitTime
    {
        s,
    }

    public enum RFFrequencyModeNew
    {
        CW,
    }

    public enum RFLevelSettingCharacteristics
    {
        ConstantPhase,
    }

    public enum RFOutputConnector
    {
        None,
    }

    public enum RFPhaseContinuousMode
    {
        Narrow,
    }

    public enum RFPortsAlignmentCalibrationFrequencyMode
    {
        Range,
    }

    public enum RFPortsAlignmentCalibrationLocalOscillatorCoupling
    {
        Inactive,
    }

    public enum RFPortsAlignmentCalibrationPEPMode
    {
        Range,
    }

    public enum RFPortsAlignmentLocalOscillatorConnectionMethod
    {
        DaisyChain,
    }

    public enum RFPortsAlignmentLocalOscillatorReferenceSource
    {
        Master,
    }

    public enum RFPortsAlignmentLocalOscillatorSource
    {
        Master,
    }

    public enum RFPortsAlignmentStatus
    {
        Nosetup,
    }

    public enum ROSCExternalReferenceFrequency
    {
        Frequency10MHz,
    }

    public enum ROSCSynchronizationBandwidth
    {
        Standard,
    }

    public enum ReferenceFrequency
    {
        F10M,
    }

    /// <summary>
    /// f10MHz, f5MHz and f13MHz have the values 0, 1 and 2, which follow declaration order and not
    /// the numbers in the names, so sorting the members by frequency would change them.
    /// </summary>
    public enum ReferenceOscillatorExternalFrequency
    {
        f10MHz,
        f5MHz,
        f13MHz,
    }
}
