/*
 * Declares the public contract of a power-meter driver: enums with fixed numeric values for
 * setting choices, and a tree of interfaces that reach every setting, action and result from one
 * root. The root ICalteTro extends IIviDriver and exposes instrument-wide areas as get-only
 * properties, plus per-item areas through RepCapGroup indexers keyed by RepCapChannel,
 * RepCapTimegate, RepCapPath, RepCapCalculateBlock and RepCapGate. Each interface below the root
 * also extends IRepCapValue and IIviRepeatedCapabilityIdentification. A caller walks down the
 * tree, for example Channel[key].Trace.Measurement.Transition.Positive.Duration, so
 * implementations must return the sub-area objects that this nesting names.
 */
using System;
using System.Collections.Generic;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// All is 0 and the letters map to 1..4 in order (A = 1, D = 4). Keep these values when adding
    /// members.
    /// </summary>
    public enum AttachedChannel
    {
        /// <summary>
        /// Because All is 0, a field or variable of this type that is never assigned holds All, not
        /// A.
        /// </summary>
        All = 0,
        A = 1,
        B = 2,
        C = 3,
        D = 4
    }

    /// <summary>
    /// Explicit numeric values. Changing them changes what existing callers pass.
    /// </summary>
    public enum AutoFilterMode
    {
        /// <summary>
        /// Normal is 0, so default(AutoFilterMode) is Normal;
        /// ICalteTroChannelAveragingAutoConfig.Mode uses this type.
        /// </summary>
        Normal = 0,
        FixedNoise = 1
    }

    /// <summary>
    /// The type of ICalteTroChannel.Auxiliary; None is 0 and is what an unassigned value of this
    /// type holds.
    /// </summary>
    public enum Auxiliary
    {
        None = 0,
        MinMax = 1,
        RNDMax = 2
    }

    /// <summary>
    /// The type of ICalteTroChannelAveraging.TerminalControl, which is a different type from the
    /// TerminalControl used by ICalteTroChannelTraceFilter, so values cannot be passed between the
    /// two without a conversion.
    /// </summary>
    public enum AverageTerminalControl
    {
        Moving = 0,
        Repeat = 1
    }

    /// <summary>
    /// The type of ICalteTroChannelAveraging.Domain; the three members take 0, 1 and 2 in the order
    /// listed.
    /// </summary>
    public enum AveragingDomain
    {
        Power = 0,
        Video = 1,
        Linear = 2
    }

    /// <summary>
    /// The type of ICalteTroChannelAdaptingToTestSignal.BandwidthType, set separately from
    /// ResolutionBandwidth on the same interface.
    /// </summary>
    public enum BandwidthType
    {
        Resolution = 0,
        SampleRate = 1
    }

    /// <summary>
    /// Values are zero-based while the names are one-based. CalculateBlock1 is 0 and
    /// CalculateBlock4 is 3, so the value is the name's digit minus 1.
    /// </summary>
    public enum CalculateBlock
    {
        /// <summary>
        /// Measurement.Block is keyed by RepCapCalculateBlock, not by this enum, so code that holds
        /// a CalculateBlock value must map it to that key itself.
        /// </summary>
        CalculateBlock1 = 0,
        CalculateBlock2 = 1,
        CalculateBlock3 = 2,
        CalculateBlock4 = 3
    }

    /// <summary>
    /// Explicit values keep each member's number fixed. The sweep and peak-to-average members come
    /// in runs of four that follow on from one another. For example, PowerAverageSweep1..4 are 6..9
    /// and PeakToAverage1..4 are 10..13.
    /// </summary>
    public enum Calculation
    {
        /// <summary>
        /// The type of ICalteTroMeasurementBlockGate.Calculation. For sweep number n from 1 to 4,
        /// PowerAverageSweep n is 5 + n, PeakToAverage n is 9 + n and PowerPeakSweep n is 13 + n;
        /// for example PowerPeakSweep3 is 13 + 3 = 16.
        /// </summary>
        PowerAverage = 0,
        PowerPeak = 1,
        PowerRandom = 2,
        PowerTrace = 3,
        PowerPeakTrace = 4,
        PowerRandomTrace = 5,
        PowerAverageSweep1 = 6,
        PowerAverageSweep2 = 7,
        PowerAverageSweep3 = 8,
        PowerAverageSweep4 = 9,
        PeakToAverage1 = 10,
        PeakToAverage2 = 11,
        PeakToAverage3 = 12,
        PeakToAverage4 = 13,
        PowerPeakSweep1 = 14,
        PowerPeakSweep2 = 15,
        PowerPeakSweep3 = 16,
        PowerPeakSweep4 = 17,
        /// <summary>
        /// CCDF and PDF close the numbering at 18 and 19, so a new member needs a number not yet
        /// taken, such as 20, or it will collide with an existing value.
        /// </summary>
        CCDF = 18,
        PDF = 19
    }

    /// <summary>
    /// Off is 0 and On is 1, so the value maps directly onto a boolean state.
    /// </summary>
    public enum ChannelZeroState
    {
        /// <summary>
        /// ICalteTroChannel.ZeroState and ICalteTroChannels.ZeroAllState are typed bool, not this
        /// enum, so a caller who wants this enum converts the bool itself.
        /// </summary>
        Off = 0,
        On = 1
    }

    /// <summary>
    /// All is 0 and Different is 1; an unassigned value of this type is All.
    /// </summary>
    public enum CommandFormat
    {
        All = 0,
        Different = 1
    }

    /// <summary>
    /// The type of ICalteTroChannelDisplay.AdditionalInfo, where None (0) is what an unassigned
    /// value holds.
    /// </summary>
    public enum DisplayAdditionalInfo
    {
        None = 0,
        Normal = 1,
        Extreme = 2,
        Statistic = 3
    }

    /// <summary>
    /// The type of ICalteTroChannelDisplay.Mode; Digital is 0, so it is what an unassigned value of
    /// this type holds.
    /// </summary>
    public enum DisplayMode
    {
        Digital = 0,
        Analog = 1,
        Graphical = 2
    }

    /// <summary>
    /// The value is one less than the digit in the name. Significant1 is 0 and Significant4 is 3.
    /// </summary>
    public enum DisplayResolution
    {
        /// <summary>
        /// The type of ICalteTroChannelDisplay.Resolution. To turn a count n into a member, cast n
        /// - 1; n = 0 gives -1, which the cast accepts but which matches no named member.
        /// </summary>
        Significant1 = 0,
        Significant2 = 1,
        Significant3 = 2,
        Significant4 = 3
    }

    /// <summary>
    /// The type of ICalteTroDisplay.Size.
    /// </summary>
    public enum DisplaySize
    {
        Normal = 0,
        Zoomed = 1
    }

    public enum DisplayUpdate
    {
        Normal = 0,
        Slow = 1,
        Frozen = 2
    }

    /// <summary>
    /// ICalteTroChannelTrigger has a property with this same name and type, so inside its
    /// implementation the name can refer to either, and C# resolves member access on it to the enum
    /// type.
    /// </summary>
    public enum ExternalTriggerImpedance
    {
        Low = 0,
        High = 1
    }

    /// <summary>
    /// The type of ICalteTroChannelAdaptingToTestSignal.FilterType, whose automatic choice is
    /// switched by the separate AutosetFilterType flag.
    /// </summary>
    public enum FilterType
    {
        Flat = 0,
        Normal = 1,
        LTE = 2,
        W3GPP = 3
    }

    /// <summary>
    /// The type of ICalteTroChannelMixerIntermediateFrequencySideband.Selected; Left is 0 and Right
    /// is 1.
    /// </summary>
    public enum IFSIdeband
    {
        Left = 0,
        Right = 1
    }

    /// <summary>
    /// Static is 0, so an unassigned value of this type is Static.
    /// </summary>
    public enum IPAddressMode
    {
        Static = 0,
        Auto = 1
    }

    /// <summary>
    /// Defines the properties and methods available for a power meter.
    /// </summary>
    public interface ICalteTro : IIviDriver
    {
        /// <summary>
        /// Every member of the root is get-only, so callers change settings through the returned
        /// objects and cannot replace an area.
        /// </summary>
        ICalteTroDisplay Display { get; }
        ICalteTroChannels Channels { get; }
        ICalteTroReferenceOscillator ReferenceOscillator { get; }
        ICalteTroTrigger Trigger { get; }
        ICalteTroMeasurement Measurement { get; }
        ICalteTroGeneralInstrumentSettings GeneralInstrumentSettings { get; }
        ICalteTroUtilityFunctions UtilityFunctions { get; }
        /// <summary>
        /// Inside a class implementing this interface, the simple name System binds to this
        /// property before the System namespace, so namespace references there may need
        /// global::System.
        /// </summary>
        ICalteTroSystem System { get; }
        /// <summary>
        /// Indexed by RepCapChannel. The same channel capabilities are reached per item rather than
        /// through Channels, which holds operations on all channels.
        /// </summary>
        RepCapGroup<ICalteTroChannel, RepCapChannel> Channel { get; }
    }

    /// <summary>
    /// Settings and actions for one channel, selected through the Channel group. Sub-areas such as
    /// Trace or Corrections are reached through the properties below.
    /// </summary>
    public interface ICalteTroChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All sub-areas are get-only properties; only ZeroState, Frequency, Mode, Auxiliary and
        /// SelectedTimegate hold values of the channel itself.
        /// </summary>
        ICalteTroChannelDisplay Display { get; }
        ICalteTroChannelBandwidth Bandwidth { get; }
        ICalteTroChannelAveraging Averaging { get; }
        ICalteTroChannelRange Range { get; }
        ICalteTroChannelTrigger Trigger { get; }
        ICalteTroChannelSensor Sensor { get; }
        ICalteTroChannelCorrections Corrections { get; }
        ICalteTroChannelContAv ContAv { get; }
        ICalteTroChannelBurstAv BurstAv { get; }
        ICalteTroChannelTrace Trace { get; }
        ICalteTroChannelStatistics Statistics { get; }
        ICalteTroChannelTimeslot Timeslot { get; }
        ICalteTroChannelACLR ACLR { get; }
        ICalteTroChannelVoltIq VoltIq { get; }
        ICalteTroChannelCalibration Calibration { get; }
        ICalteTroChannelAdaptingToTestSignal AdaptingToTestSignal { get; }
        ICalteTroChannelMixer Mixer { get; }
        /// <summary>
        /// Read-only. The state is reported here, while Zero and FastZero start the operation.
        /// </summary>
        bool ZeroState { get; }
        /// <summary>
        /// Neither Zero nor FastZero returns a value, so the outcome is read separately from
        /// ZeroState.
        /// </summary>
        void Zero();
        void FastZero();
        double Frequency { get; set; }
        MeasurementMode Mode { get; set; }
        Auxiliary Auxiliary { get; set; }
        /// <summary>
        /// Selects a timegate by number, while the Timegate group below exposes each timegate's own
        /// settings.
        /// </summary>
        int SelectedTimegate { get; set; }
        RepCapGroup<ICalteTroChannelTimegate, RepCapTimegate> Timegate { get; }
    }

    public interface ICalteTroChannelACLR : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ApertureTime can be set, while Spacing is read-only.
        /// </summary>
        double ApertureTime { get; set; }
        double Spacing { get; }
    }

    public interface ICalteTroChannelAdaptingToTestSignal : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Several settings come as a settable value plus an automatic flag or a one-shot method:
        /// ResolutionBandwidth is writable and CurrentResolutionBandwidth read-only;
        /// InputAttenuation has both the InputAttenuationAuto flag and the AutosetInputAttenuation
        /// method.
        /// </summary>
        void AutosetFrequency();
        double ResolutionBandwidth { get; set; }
        double CurrentResolutionBandwidth { get; }
        FilterType FilterType { get; set; }
        bool AutosetFilterType { get; set; }
        BandwidthType BandwidthType { get; set; }
        double InputAttenuation { get; set; }
        bool InputAttenuationAuto { get; set; }
        void AutosetInputAttenuation();
        void Autoset();
    }

    public interface ICalteTroChannelAveraging : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count pairs with the CountAuto flag, and AutoOnce is a one-shot action separate from
        /// that flag; Reset takes no arguments.
        /// </summary>
        ICalteTroChannelAveragingAutoConfig AutoConfig { get; }
        void Reset();
        bool Enabled { get; set; }
        int Count { get; set; }
        bool CountAuto { get; set; }
        AveragingDomain Domain { get; set; }
        AverageTerminalControl TerminalControl { get; set; }
        void AutoOnce();
    }

    public interface ICalteTroChannelAveragingAutoConfig : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Mode takes an AutoFilterMode; Resolution and Timeslot are whole numbers while
        /// MaxSettlingTime and NoiseContent are doubles.
        /// </summary>
        AutoFilterMode Mode { get; set; }
        double MaxSettlingTime { get; set; }
        int Resolution { get; set; }
        int Timeslot { get; set; }
        double NoiseContent { get; set; }
    }

    public interface ICalteTroChannelBandwidth : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// List is a read-only sequence of strings, and VideoBandwidth is a string rather than a
        /// number.
        /// </summary>
        IEnumerable<string> List { get; }
        string VideoBandwidth { get; set; }
    }

    public interface ICalteTroChannelBurstAv : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Dropout and the two exclusion bounds are settable, while Length is read-only.
        /// </summary>
        double Dropout { get; set; }
        double ExcludeStart { get; set; }
        double ExcludeStop { get; set; }
        double Length { get; }
    }

    /// <summary>
    /// Binary calibration data is exchanged as raw byte arrays. DataBlockLength and
    /// UserDataBlockLength report the block sizes for the regular and the user data.
    /// </summary>
    public interface ICalteTroChannelCalibration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Deviation, Reference and the two block lengths are read-only; Test returns a double,
        /// unlike ICalteTroChannelSensor.Test, which returns a string.
        /// </summary>
        double Deviation { get; }
        double Reference { get; }
        int DataBlockLength { get; }
        int UserDataBlockLength { get; }
        double Test();
        /// <summary>
        /// Regular and user data each have their own write and read pair; each call takes or
        /// returns the whole block as one byte array.
        /// </summary>
        void WriteBinary(byte[] data);
        byte[] ReadBinary();
        void WriteUserDataBinary(byte[] data);
        byte[] ReadUserDataBinary();
    }

    public interface ICalteTroChannelContAv : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// BufferSize is settable while BufferCount is read-only, and BufferClear takes no
        /// arguments and returns nothing.
        /// </summary>
        double Aperture { get; set; }
        bool BufferEnabled { get; set; }
        int BufferSize { get; set; }
        int BufferCount { get; }
        void BufferClear();
        bool SmoothingEnabled { get; set; }
        bool FastUnchoppedEnabled { get; set; }
    }

    public interface ICalteTroChannelCorrections : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Seven correction areas, each reached through its own get-only property; the channel
        /// holds no correction values directly.
        /// </summary>
        ICalteTroChannelCorrectionsOffset Offset { get; }
        ICalteTroChannelCorrectionsSParameter SParameter { get; }
        ICalteTroChannelCorrectionsSourceGamma SourceGamma { get; }
        ICalteTroChannelCorrectionsReflectionGamma ReflectionGamma { get; }
        ICalteTroChannelCorrectionsDutyCycle DutyCycle { get; }
        ICalteTroChannelCorrectionsNoiseCorrection NoiseCorrection { get; }
        ICalteTroChannelCorrectionsIGamma IGamma { get; }
    }

    public interface ICalteTroChannelCorrectionsDutyCycle : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The enable flag and the value are separate, so setting Value alone does not change
        /// Enabled in this contract.
        /// </summary>
        bool Enabled { get; set; }
        double Value { get; set; }
    }

    public interface ICalteTroChannelCorrectionsIGamma : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All three values are read-only here, unlike ReflectionGamma and SourceGamma, whose
        /// Magnitude and Phase are settable.
        /// </summary>
        double Magnitude { get; }
        double Phase { get; }
        double ExpandedUncertainty { get; }
    }

    public interface ICalteTroChannelCorrectionsNoiseCorrection : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
    }

    public interface ICalteTroChannelCorrectionsOffset : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A fixed Value and a table selected by name each have their own enable flag; FDOffset is
        /// read-only.
        /// </summary>
        bool Enabled { get; set; }
        double Value { get; set; }
        bool TableEnabled { get; set; }
        string SelectedTable { get; set; }
        double FDOffset { get; }
    }

    public interface ICalteTroChannelCorrectionsReflectionGamma : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Unlike SourceGamma, this area has no enable flag, only the two settable values.
        /// </summary>
        double Magnitude { get; set; }
        double Phase { get; set; }
    }

    public interface ICalteTroChannelCorrectionsSParameter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Device is chosen by number, and List is a single read-only string rather than a sequence
        /// as in ICalteTroChannelBandwidth.
        /// </summary>
        bool DeviceEnabled { get; set; }
        int Device { get; set; }
        string List { get; }
    }

    public interface ICalteTroChannelCorrectionsSourceGamma : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Magnitude { get; set; }
        double Phase { get; set; }
    }

    public interface ICalteTroChannelDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// AnalogMeter is a get-only sub-area; the other members are the channel display's own
        /// settings.
        /// </summary>
        ICalteTroChannelDisplayAnalogMeter AnalogMeter { get; }
        bool Enabled { get; set; }
        string DisplayName { get; set; }
        DisplayResolution Resolution { get; set; }
        int Timeslot { get; set; }
        DisplayMode Mode { get; set; }
        DisplayAdditionalInfo AdditionalInfo { get; set; }
        bool ErrorlistEnabled { get; set; }
        bool PowerPulseDroopEnabled { get; set; }
    }

    public interface ICalteTroChannelDisplayAnalogMeter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Upper and Lower are distinct interfaces with the same three members, so code written for
        /// one does not accept the other.
        /// </summary>
        ICalteTroChannelDisplayAnalogMeterUpper Upper { get; }
        ICalteTroChannelDisplayAnalogMeterLower Lower { get; }
        void AutoOnce();
    }

    public interface ICalteTroChannelDisplayAnalogMeterLower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Value, Power and Ratio are three separate settable doubles for the lower end of the
        /// analog meter.
        /// </summary>
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }

    public interface ICalteTroChannelDisplayAnalogMeterUpper : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same members as the lower end, set independently.
        /// </summary>
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }

    public interface ICalteTroChannelMixer : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three mixer areas are separate get-only sub-objects.
        /// </summary>
        ICalteTroChannelMixerLocalOscillator LocalOscillator { get; }
        ICalteTroChannelMixerIntermediateFrequencySideband IntermediateFrequencySideband { get; }
        ICalteTroChannelMixerFrequencyTracking FrequencyTracking { get; }
    }

    public interface ICalteTroChannelMixerFrequencyTracking : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is settable; CurrentState is a read-only int and CurrentFrequency a read-only
        /// double.
        /// </summary>
        bool Enabled { get; set; }
        int CurrentState { get; }
        double CurrentFrequency { get; }
    }

    public interface ICalteTroChannelMixerIntermediateFrequencySideband : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selected can be set alongside the AutoEnabled flag; Frequency is read-only.
        /// </summary>
        bool AutoEnabled { get; set; }
        IFSIdeband Selected { get; set; }
        double Frequency { get; }
    }

    public interface ICalteTroChannelMixerLocalOscillator : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Only the output flag is settable; Frequency is read-only.
        /// </summary>
        bool OutputEnabled { get; set; }
        double Frequency { get; }
    }

    public interface ICalteTroChannelRange : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Auto is a flag, RangePath a whole number and CrossoverLevel a double; all three are
        /// settable.
        /// </summary>
        bool Auto { get; set; }
        int RangePath { get; set; }
        double CrossoverLevel { get; set; }
    }

    public interface ICalteTroChannelSensor : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reboot and Reset return nothing, Info is read-only, and Test returns its result as a
        /// string.
        /// </summary>
        void Reboot();
        void Reset();
        string Info { get; }
        string Test();
    }

    public interface ICalteTroChannelStatistics : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Average is a read-only property and ReadAverageData a method, both returning a double;
        /// ScaleMinimumWidth, HorizontalData, AbsolutePowerPosition and PeakPower are also
        /// read-only.
        /// </summary>
        double OffsetTime { get; set; }
        double Time { get; set; }
        int Samples { get; set; }
        double MidOffset { get; set; }
        double MidLength { get; set; }
        double ScaleReferenceLevel { get; set; }
        int ScalePoints { get; set; }
        double ScaleRange { get; set; }
        double ScaleMinimumWidth { get; }
        double Power { get; set; }
        double HorizontalData { get; }
        double VerticalPosition { get; set; }
        double AbsolutePowerPosition { get; }
        double PeakPower { get; }
        double Average { get; }
        double ReadAverageData();
    }

    public interface ICalteTroChannelTimegate : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Settings of one timegate, reached through ICalteTroChannel.Timegate; all five are
        /// settable.
        /// </summary>
        double OffsetTime { get; set; }
        double Time { get; set; }
        bool MidEnabled { get; set; }
        double MidOffset { get; set; }
        double MidLength { get; set; }
    }

    public interface ICalteTroChannelTimeslot : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count is a whole number; the mid-section and exclusion settings are doubles, with
        /// MidEnabled as a flag.
        /// </summary>
        int Count { get; set; }
        double Width { get; set; }
        bool MidEnabled { get; set; }
        double MidOffset { get; set; }
        double MidLength { get; set; }
        double ExcludeStart { get; set; }
        double ExcludeStop { get; set; }
    }

    /// <summary>
    /// Trace acquisition settings for a channel. Filter and Measurement group the averaging and the
    /// analysis of the acquired trace.
    /// </summary>
    public interface ICalteTroChannelTrace : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ICalteTroChannelTraceFilter Filter { get; }
        ICalteTroChannelTraceMeasurement Measurement { get; }
        /// <summary>
        /// Time pairs with the TraceTimeAuto flag; MinimumSlotWidth, NumberOfSamples and
        /// SampleRateForTrace are read-only.
        /// </summary>
        double TraceOffsetTime { get; set; }
        double Time { get; set; }
        bool TraceTimeAuto { get; set; }
        int Points { get; set; }
        double LowerLimit { get; set; }
        double UpperLimit { get; set; }
        double MinimumSlotWidth { get; }
        int NumberOfSamples { get; }
        double SampleRateForTrace { get; }   
    }

    public interface ICalteTroChannelTraceFilter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TerminalControl here uses the TerminalControl type, not AverageTerminalControl;
        /// AverageCount pairs with the AverageCountAuto flag.
        /// </summary>
        bool AveragingEnabled { get; set; }
        int AverageCount { get; set; }
        bool AverageCountAuto { get; set; }
        TerminalControl TerminalControl { get; set; }
        void ResetAverageCount();
    }

    /// <summary>
    /// Shared reference levels for edge analysis, with separate read-only results for the rising
    /// (Positive) and falling (Negative) edges.
    /// </summary>
    public interface ICalteTroChannelTraceMeasuremenTransition : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ICalteTroChannelTraceMeasuremenTransitionPositive Positive { get; }
        ICalteTroChannelTraceMeasuremenTransitionNegative Negative { get; }
        double ReferenceLevel { get; set; }
        double HighReference { get; set; }
        double LowReference { get; set; }
    }

    public interface ICalteTroChannelTraceMeasuremenTransitionNegative : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same three read-only results as the Positive interface, but a distinct type.
        /// </summary>
        double Duration { get; }
        double Occurrence { get; }
        double Overshoot { get; }
    }

    public interface ICalteTroChannelTraceMeasuremenTransitionPositive : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All three results are read-only doubles.
        /// </summary>
        double Duration { get; }
        double Occurrence { get; }
        double Overshoot { get; }
    }

    public interface ICalteTroChannelTraceMeasurement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Pulse, Power and Transition are read-only sub-areas; Algorithm takes a MeasAlgorithm.
        /// </summary>
        ICalteTroChannelTraceMeasurementPulse Pulse { get; }
        ICalteTroChannelTraceMeasurementPower Power { get; }
        ICalteTroChannelTraceMeasuremenTransition Transition { get; }
        bool Enabled { get; set; }
        MeasAlgorithm Algorithm { get; set; }
        double OffsetTime { get; set; }
        double Time { get; set; }
        bool AutoTransfer { get; set; }
    }

    public interface ICalteTroChannelTraceMeasurementPower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All six results are read-only doubles.
        /// </summary>
        double Average { get; }
        double Maximum { get; }
        double Minimum { get; }
        double BasePower { get; }
        double TopPower { get; }
        double Droop { get; }
    }

    public interface ICalteTroChannelTraceMeasurementPulse : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All four pulse results are read-only doubles.
        /// </summary>
        double DutyCycle { get; }
        double Width { get; }
        double Period { get; }
        double Separation { get; }
    }

    public interface ICalteTroChannelTrigger : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Jitter is a sub-area; Immediate takes no arguments; Delay pairs with DelayAuto;
        /// AutoTriggerExecuted is a read-only int.
        /// </summary>
        ICalteTroChannelTriggerJitter Jitter { get; }
        void Immediate();
        TriggerSource Source { get; set; }
        int Count { get; set; }
        Slope Slope { get; set; }
        double Level { get; set; }
        double Delay { get; set; }
        bool DelayAuto { get; set; }
        double Dropout { get; set; }
        double Holdoff { get; set; }
        double Hysteresis { get; set; }
        /// <summary>
        /// Master and sender each have an enable flag and a port setting of their own type,
        /// MasterPort and SenderPort.
        /// </summary>
        bool MasterEnabled { get; set; }
        bool SenderEnabled { get; set; }
        MasterPort MasterPort { get; set; }
        SenderPort SenderPort { get; set; }
        /// <summary>
        /// Synchronize is a flag and SynchronizePort chooses the port, typed TriggerSyncPort.
        /// </summary>
        bool Synchronize { get; set; }
        TriggerSyncPort SynchronizePort { get; set; }
        bool AutoTrigger { get; set; }
        bool AutoTriggerLevel { get; set; }
        double AutoTriggerDelay { get; set; }
        int AutoTriggerExecuted { get; }
        ExternalTriggerImpedance ExternalTriggerImpedance { get; set; }
    }

    public interface ICalteTroChannelTriggerJitter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Method is settable and CurrentValue read-only, both of type JitterSuppressionMode;
        /// TriggerOffset is read-only.
        /// </summary>
        JitterSuppressionMode Method { get; set; }
        JitterSuppressionMode CurrentValue { get; }
        double TriggerOffset { get; }
    }

    public interface ICalteTroChannelVoltIq : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SampleRate is a double and SampleCount a whole number; both are settable.
        /// </summary>
        double SampleRate { get; set; }
        int SampleCount { get; set; }
    }

    /// <summary>
    /// Operations and state that cover all channels at once, as opposed to Channel.Zero, which acts
    /// on a single channel.
    /// </summary>
    public interface ICalteTroChannels : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// ZeroAll and FastZeroAll return nothing, and ZeroAllState is read-only.
        /// </summary>
        void ZeroAll();
        void FastZeroAll();
        bool ZeroAllState { get; }
    }

    public interface ICalteTroDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Message is a get-only sub-area; Size takes a DisplaySize and SelectedWindow a number.
        /// </summary>
        ICalteTroDisplayMessage Message { get; }
        DisplaySize Size { get; set; }
        int SelectedWindow { get; set; }
    }

    public interface ICalteTroDisplayMessage : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The text is passed through ConfigureText and there is no getter for it, so it cannot be
        /// read back here; Type takes an MsgType.
        /// </summary>
        bool Enabled { get; set; }
        void Clear();
        MsgType Type { get; set; }
        void ConfigureText(string text);
    }

    public interface ICalteTroGeneralInstrumentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Keyed by RepCapPath; this is the only member of the general settings.
        /// </summary>
        RepCapGroup<ICalteTroGeneralInstrumentSettingsMeasurementPath, RepCapPath> MeasurementPath { get; }
    }

    public interface ICalteTroGeneralInstrumentSettingsMeasurementPath : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Present is read-only while Enabled is settable.
        /// </summary>
        bool Present { get; }
        bool Enabled { get; set; }
    }

    /// <summary>
    /// Measurement control and data fetching. DisableInitiate and Continuous are set-only, so their
    /// current state cannot be read back through this interface.
    /// </summary>
    public interface ICalteTroMeasurement : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool DisableInitiate { set; }
        bool Continuous { set; }
        /// <summary>
        /// Initiate and InitiateAndWait both take no arguments and return nothing; only the name
        /// tells them apart here.
        /// </summary>
        void SendSoftwareTrigger();
        void Abort();
        void Initiate();
        void InitiateAndWait();
        /// <summary>
        /// Fetch returns an array of doubles; FetchIqData hands back two arrays through out
        /// parameters, which C# requires the implementation to assign before returning.
        /// </summary>
        double[] Fetch();
        void FetchIqData(out double[] iData, out double[] qData);
        double[] FetchAllChannels();
        double[] FetchAllChannelsBuffered();
        /// <summary>
        /// maximumTime bounds how long the read may take.
        /// </summary>
        double Read(PrecisionTimeSpan maximumTime);
        /// <summary>
        /// Per calculate-block access, keyed by RepCapCalculateBlock.
        /// </summary>
        RepCapGroup<ICalteTroMeasurementBlock, RepCapCalculateBlock> Block { get; }
        /// <summary>
        /// Same key type as ICalteTro.Channel, but each item is an ICalteTroMeasurementChannel
        /// rather than an ICalteTroChannel.
        /// </summary>
        RepCapGroup<ICalteTroMeasurementChannel, RepCapChannel> Channel { get; }
    }

    public interface ICalteTroMeasurementBlock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Five get-only sub-areas, settable Units and RatioUnits, and a Gate group keyed by
        /// RepCapGate.
        /// </summary>
        ICalteTroMeasurementBlockDisplay Display { get; }
        ICalteTroMeasurementBlockRelative Relative { get; }
        ICalteTroMeasurementBlockLimits Limits { get; }
        ICalteTroMeasurementBlockMath Math { get; }
        ICalteTroMeasurementBlockTrace Trace { get; }
        Units Units { get; set; }
        RatioUnits RatioUnits { get; set; }
        RepCapGroup<ICalteTroMeasurementBlockGate, RepCapGate> Gate { get; }
    }

    public interface ICalteTroMeasurementBlockDisplay : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// All results are read-only; DataCount is an int and the rest are doubles.
        /// </summary>
        int DataCount { get; }
        double Data { get; }
        double StandardDeviation { get; }
        double Mean { get; }
        double PeakToPeak { get; }
        double Maximum { get; }
        double Minimum { get; }
    }

    /// <summary>
    /// Chooses which Calculation a gate of a calculate block applies.
    /// </summary>
    public interface ICalteTroMeasurementBlockGate : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Calculation Calculation { get; set; }
    }

    /// <summary>
    /// Enabled is set-only. Fail and FailCount are read-only results. Reset takes the auto-reset
    /// flag as its argument, and AutoReset exposes the same setting as a property.
    /// </summary>
    public interface ICalteTroMeasurementBlockLimits : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ICalteTroMeasurementBlockLimitsUpper Upper { get; }
        ICalteTroMeasurementBlockLimitsLower Lower { get; }
        bool Enabled { set; }
        bool WarningBeep { get; set; }
        bool Fail { get; }
        int FailCount { get; }
        bool AutoReset { get; set; }
        /// <summary>
        /// Reset takes the auto-reset flag directly, while AuxValReset takes no arguments.
        /// </summary>
        void Reset(bool autoreset);
        void AuxValReset();
    }

    /// <summary>
    /// Lower limit of a calculate block. Value, Power and Ratio are separate settable limit values.
    /// </summary>
    public interface ICalteTroMeasurementBlockLimitsLower : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled is settable here, unlike the set-only Enabled of
        /// ICalteTroMeasurementBlockLimits.
        /// </summary>
        bool Enabled { get; set; }
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }

    /// <summary>
    /// Upper limit, mirroring the lower-limit interface member for member.
    /// </summary>
    public interface ICalteTroMeasurementBlockLimitsUpper : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enabled, Value, Power and Ratio are all settable, as on the lower limit.
        /// </summary>
        bool Enabled { get; set; }
        double Value { get; set; }
        double Power { get; set; }
        double Ratio { get; set; }
    }
}
