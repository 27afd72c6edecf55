/*
 * Defines the int-backed enums that the driver interfaces use for arguments and results. Every
 * member has an explicit value, so the numeric values, not the declaration order, fix what each
 * member converts to and from. Several enums share the same numbers under different types.
 */
namespace VelreFen.SeldaNia
{
    /// <summary>
    /// No member has the value 0, so default(AnalogInputPinResponse) is an unnamed value. Output1
    /// to Output4 equal 1 to 4.
    /// </summary>
    public enum AnalogInputPinResponse : int
    {
        Output1 = 1,
        Output2 = 2,
        Output3 = 3,
        Output4 = 4,
    }

    public enum AnalogInputType : int
    {
        Voltage = 0,
        Current = 1,
    }

    /// <summary>
    /// Internal, External and Default are 0, 1 and 2, the same numbers as INT, EXT and DEF in
    /// BatterySimulatorModelNamePartition. The two are still distinct types and need a cast to pass
    /// one as the other.
    /// </summary>
    public enum ArbitraryFunctionLocation : int
    {
        Internal = 0,
        External = 1,
        Default = 2,
    }

    public enum ArbitraryPriorityMode : int
    {
        CurrentPriorityMode = 0,
        VoltagePriorityMode = 1,
    }

    /// <summary>
    /// Off is 0 and every other member equals its pin number, so (ArbitraryTriggerDIOPin)3 is
    /// Three.
    /// </summary>
    public enum ArbitraryTriggerDIOPin : int
    {
        Off = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,
        Six = 6,
        Seven = 7,
        Eight = 8,
    }

    public enum BatterySimulatorModelNamePartition : int
    {
        INT = 0,
        EXT = 1,
        DEF = 2,
    }

    public enum BatterySimulatorStatus : int
    {
        Idle = 0,
        Charging = 1,
        Discharging = 2,
    }

    public enum CurrentAutoRangeOverApproach : int
    {
        Default = 0,
        Top = 1,
        Stepwise = 2,
    }

    public enum DigitalIOFaultMode : int
    {
        CC = 0,
        CV = 1,
        CR = 2,
        Sink = 3,
        Protection = 4,
        Output = 5,
    }

    public enum DigitalIOFaultSignal : int
    {
        Constant = 0,
        Pulse = 1,
    }

    /// <summary>
    /// All is 0 and None is 5, so the single-channel members are 1 to 4 between them and match
    /// their channel numbers.
    /// </summary>
    public enum DigitalIOTriggerLineChannel : int
    {
        All = 0,
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4,
        None = 5,
    }

    public enum DigitalIOTriggerLineLogic : int
    {
        Low = 0,
        High = 1,
    }

    public enum DigitalTriggerIOLineMode : int
    {
        Output = 0,
        OVP = 1,
        Fuse = 2,
        OTP = 3,
        OPP = 4,
        CVMode = 5,
        OperationMode = 6,
        VoltageLevel = 7,
        CurrentLevel = 8,
        Enable = 9,
        Inhibit = 10,
        Arb = 11,
        Ramp = 12,
        AnalogInput = 13,
        Statistics = 14,
        Logging = 15,
        PowerLevel = 16,
        ARBPoint = 17,
        ARBGroup = 18,
    }

    /// <summary>
    /// The member Enabled has the same name as its type, so code writes Enabled.Enabled to get 1.
    /// </summary>
    public enum Enabled : int
    {
        Disabled = 0,
        Enabled = 1,
    }

    public enum EndpointBehavior : int
    {
        Off = 0,
        Hold = 1,
    }

    public enum EnergyCounterUnit : int
    {
        WattSeconds = 0,
        WattHours = 1,
    }

    /// <summary>
    /// The values are indexes, not rates. sampleRate500K is 0 and sampleRate1K is 4, not 1000.
    /// </summary>
    public enum FastLogSampleRate : int
    {
        sampleRate500K = 0,
        sampleRate250K = 1,
        sampleRate50K = 2,
        sampleRate10K = 3,
        sampleRate1K = 4,
        sampleRate100 = 5,
    }

    /// <summary>
    /// FastLogTarget and FastLogWriteTo have identical member names and values but are separate
    /// types.
    /// </summary>
    public enum FastLogTarget : int
    {
        SCPI = 0,
        USB = 1,
    }

    public enum FastLogWriteTo : int
    {
        SCPI = 0,
        USB = 1,
    }

    public enum InterfaceUSBClass : int
    {
        CDC = 0,
        TMC = 1,
    }

    public enum LineDirection : int
    {
        Output = 0,
        Input = 1,
    }
}
