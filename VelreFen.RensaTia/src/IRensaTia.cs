/*
 * Declares the root driver contract and the enumerations its capability interfaces use for
 * settings. IRensaTia joins the IVI driver base with IServiceProvider and IDisposable. It reaches
 * instrument functions through get-only group properties, plus two repeated-capability groups that
 * select one channel or one measurement by key. Each enum member carries an explicit integer, so
 * the number, not the declaration order, fixes what a cast or stored value means.
 */
namespace VelreFen.RensaTia
{
    using System;

    using IviDriver = Ivi.Driver;

    /// <summary>
    /// The group properties have no setters, so through this contract a caller can navigate into a
    /// group but not replace it. Because the driver object is an IDisposable, it belongs in a using
    /// block or gets an explicit Dispose call.
    /// </summary>
    public interface IRensaTia : IviDriver.IIviDriver, IServiceProvider, IDisposable
    {
        // Group Capabilites
        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaAcquisition Acquisition { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaTrigger Trigger { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaWaveformAcquisition WaveformAcquisition { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaCursors Cursors { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaMathematics Mathematics { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaReferenceWaveforms ReferenceWaveforms { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaMaskTesting MaskTesting { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaLogicAnalyzer LogicAnalyzer { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaWLAN WLAN { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaDisplay Display { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaDataManagement DataManagement { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaHardcopyAndPrinter HardcopyAndPrinter { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaUserApps UserApps { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaSystem System { get; }

        /// <summary>
        /// Gets the Group Capability.
        /// </summary>
        IRensaTiaUtilityFunctions UtilityFunctions { get; }

        // Repeated Capabilities
        IVINET.Internal.RepCapGroup<IRensaTiaChannel, RepCapChannel> Channel { get; }
        /// <summary>
        /// Keyed by RepCapMeasurement, just as Channel is keyed by RepCapChannel; each selected
        /// item is its own IRensaTiaMeasurements.
        /// </summary>
        IVINET.Internal.RepCapGroup<IRensaTiaMeasurements, RepCapMeasurement> Measurements { get; }
    }
    public enum BitOrder
    {
        MostSignificantBit=0,
        LeastSignificantBit=1
    }

    public enum ByteOrder
    {
        MSB=0,
        LSB=1
    }

    /// <summary>
    /// There are three states, not two: DontCare (2) sits beside CAN (0) and CANFD (1), so the
    /// value does not fit in a bool.
    /// </summary>
    public enum CANFDBits
    {
        CAN=0,
        CANFD=1,
        DontCare=2
    }

    /// <summary>
    /// Values run without gaps from Full (0) to Limit1kHz (24), each step a lower limit; for
    /// example, 7 is Limit20MHz. Casting an int outside 0 to 24 still compiles but yields an
    /// unnamed value.
    /// </summary>
    public enum ChannelBandwidthLimit
    {
        Full=0,
        Limit350MHz=1,
        Limit200MHz=2,
        Limit100MHz=3,
        Limit60MHz=4,
        Limit50MHz=5,
        Limit40MHz=6,
        Limit20MHz=7,
        Limit10MHz=8,
        Limit5MHz=9,
        Limit4MHz=10,
        Limit2MHz=11,
        Limit1MHz=12,
        Limit500kHz=13,
        Limit400kHz=14,
        Limit200kHz=15,
        Limit100kHz=16,
        Limit50kHz=17,
        Limit40kHz=18,
        Limit20kHz=19,
        Limit10kHz=20,
        Limit5kHz=21,
        Limit4kHz=22,
        Limit2kHz=23,
        Limit1kHz=24
    }

    public enum CursorFunction
    {
        Horizontal=0,
        Vertical=1,
        Tracking=2,
        Measure=3
    }

    public enum CursorLimitType
    {
        InsideLimit=0,
        OverLimit=1,
        UnderLimit=2,
        OutsideLimit=3
    }

    /// <summary>
    /// The numbers skip 8 and 9, with NegDutyCycle at 7 and Mean at 10, so a member's value is not
    /// its position; from Mean on they run without gaps to 28.
    /// </summary>
    public enum CursorMeasurementType
    {
        Period=0,
        Frequency=1,
        RiseTime=2,
        FallTime=3,
        PosPulse=4,
        NegPulse=5,
        PosDutyCycle=6,
        NegDutyCycle=7,
        Mean=10,
        RMS=11,
        CrestFactor=12,
        StandardDev=13,
        Minimum=14,
        Maximum=15,
        PeakToPeak=16,
        BaseLevel=17,
        TopLevel=18,
        Amplitude=19,
        Overshoot=20,
        Preshoot=21,
        AC=22,
        DC=23,
        ACDC=24,
        PosPulseCount=25,
        NegPulseCount=26,
        RisingEdge=27,
        FallingEdge=28
    }

    /// <summary>
    /// No member has the value 0, so a default-initialized value of this type matches no name.
    /// </summary>
    public enum DataReferenceWaveformSource
    {
        Channel1=1,
        Channel2=2,
        Channel3=3,
        Channel4=4,
        MathWaveform1=5
    }

    /// <summary>
    /// Values 6 and 7 are skipped: DigitalChannel0 to DigitalChannel7 are 8 to 15, so digital
    /// channel n is n + 8; for example, DigitalChannel3 is 11.
    /// </summary>
    public enum DataSource
    {
        Channel1=1,
        Channel2=2,
        Channel3=3,
        Channel4=4,
        MathWaveform1=5,
        DigitalChannel0=8,
        DigitalChannel1=9,
        DigitalChannel2=10,
        DigitalChannel3=11,
        DigitalChannel4=12,
        DigitalChannel5=13,
        DigitalChannel6=14,
        DigitalChannel7=15
    }

    /// <summary>
    /// Uses the same numbers as DataSource, with ReferenceWaveform filling the gap at 6 even though
    /// it is declared last; the two types match by number only and need a cast to convert.
    /// </summary>
    public enum DataWaveformSource
    {
        Channel1=1,
        Channel2=2,
        Channel3=3,
        Channel4=4,
        MathWaveform1=5,
        DigitalChannel0=8,
        DigitalChannel1=9,
        DigitalChannel2=10,
        DigitalChannel3=11,
        DigitalChannel4=12,
        DigitalChannel5=13,
        DigitalChannel6=14,
        DigitalChannel7=15,
        ReferenceWaveform=6
    }

    /// <summary>
    /// Only Time makes use of IRensaTiaDisplay.PersistenceTime.
    /// </summary>
    public enum DisplayPersistenceType
    {
        Off=0,
        Time=1,
        Infinitely=2
    }

    public enum GlitchCondition
    {
        Shorter=0,
        Longer=1
    }

    public enum HardcopyDeviceLang
    {
        png=0,
        jpg=1,
        bmp=2,
        tiff=3
    }

    public enum HistoryNumberofSegments
    {
        Low=0,
        Medium=1,
        High=2
    }

    public enum HistoryPlayerSpeed
    {
        Auto=0,
        Slow=1,
        Medium=2,
        Fast=3
    }

    public enum HoldoffMode
    {
        Off=0,
        Time=1,
        Events=2,
        Random=3
    }
}
