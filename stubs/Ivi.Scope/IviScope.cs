// Stand-in for the IVI.NET class assembly Ivi.Scope.dll (oscilloscope class): only what this repo's
// drivers (009, 013, 014, 015, 016) implement or call, written from those callers. Where drivers
// spell an enum member differently, each spelling is its own member.
using System.Collections.Generic;
using Ivi.Driver;

namespace Ivi.Scope
{
    public interface IIviScope : IIviDriver
    {
        IIviScopeAcquisition Acquisition { get; }
        IIviScopeChannelCollection Channels { get; }
        IIviScopeMeasurement Measurement { get; }
        IIviScopeReferenceLevel ReferenceLevel { get; }
        IIviScopeTrigger Trigger { get; }
    }

    public interface IIviScopeAcquisition
    {
        Interpolation Interpolation { get; set; }
        int NumberOfAverages { get; set; }
        int NumberOfEnvelopes { get; set; }
        int NumberOfPointsMinimum { get; set; }
        int RecordLength { get; }
        SampleMode SampleMode { get; }
        double SampleRate { get; }
        PrecisionTimeSpan StartTime { get; set; }
        PrecisionTimeSpan TimePerRecord { get; set; }
        AcquisitionType Type { get; set; }
        void ConfigureRecord(PrecisionTimeSpan timePerRecord, int minimumNumberOfPoints, PrecisionTimeSpan acquisitionStartTime);
    }

    public interface IIviScopeChannelCollection : IIviRepeatedCapabilityCollection<IIviScopeChannel>
    {
    }

    public interface IIviScopeChannel : IIviRepeatedCapabilityIdentification
    {
        VerticalCoupling Coupling { get; set; }
        bool Enabled { get; set; }
        double InputFrequencyMaximum { get; set; }
        double InputImpedance { get; set; }
        IIviScopeChannelMeasurement Measurement { get; }
        double Offset { get; set; }
        double ProbeAttenuation { get; set; }
        bool ProbeAttenuationAuto { get; set; }
        double Range { get; set; }
        void Configure(double range, double offset, VerticalCoupling coupling, bool probeAttenuationAuto, bool enabled);
        void Configure(double range, double offset, VerticalCoupling coupling, double probeAttenuation, bool enabled);
        void ConfigureCharacteristics(double inputImpedance, double inputFrequencyMaximum);
    }

    public interface IIviScopeChannelMeasurement
    {
        IWaveform<byte> FetchWaveform(IWaveform<byte> waveform);
        IWaveform<short> FetchWaveform(IWaveform<short> waveform);
        IWaveform<int> FetchWaveform(IWaveform<int> waveform);
        IWaveform<double> FetchWaveform(IWaveform<double> waveform);
        IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform);
        IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform);
        IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform);
        IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
        MinMaxWaveform<byte> FetchWaveformMinMax(MinMaxWaveform<byte> waveform);
        MinMaxWaveform<short> FetchWaveformMinMax(MinMaxWaveform<short> waveform);
        MinMaxWaveform<int> FetchWaveformMinMax(MinMaxWaveform<int> waveform);
        MinMaxWaveform<double> FetchWaveformMinMax(MinMaxWaveform<double> waveform);
        MinMaxWaveform<byte> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<byte> waveform);
        MinMaxWaveform<short> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<short> waveform);
        MinMaxWaveform<int> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<int> waveform);
        MinMaxWaveform<double> ReadWaveformMinMax(PrecisionTimeSpan maximumTime, MinMaxWaveform<double> waveform);
        double FetchWaveformMeasurement(MeasurementFunction measurementFunction);
        PrecisionTimeSpan FetchWaveformMeasurement(TimeMeasurementFunction measurementFunction);
        double ReadWaveformMeasurement(MeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime);
        PrecisionTimeSpan ReadWaveformMeasurement(TimeMeasurementFunction measurementFunction, PrecisionTimeSpan maximumTime);
    }

    public interface IIviScopeMeasurement
    {
        void Abort();
        void AutoSetup();
        void Initiate();
        AcquisitionStatus Status();
        IWaveform<byte> CreateWaveformByte(int numberSamples);
        IWaveform<double> CreateWaveformDouble(int numberSamples);
        IWaveform<short> CreateWaveformInt16(int numberSamples);
        IWaveform<int> CreateWaveformInt32(int numberSamples);
    }

    public interface IIviScopeReferenceLevel
    {
        double High { get; set; }
        double Low { get; set; }
        double Mid { get; set; }
        void Configure(double low, double mid, double high);
    }

    public interface IIviScopeTrigger
    {
        IIviScopeTriggerACLine ACLine { get; }
        bool Continuous { get; set; }
        TriggerCoupling Coupling { get; set; }
        IIviScopeTriggerEdge Edge { get; }
        IIviScopeTriggerGlitch Glitch { get; }
        PrecisionTimeSpan Holdoff { get; set; }
        double Level { get; set; }
        TriggerModifier Modifier { get; set; }
        IIviScopeTriggerRunt Runt { get; }
        string Source { get; set; }
        IIviScopeTriggerTV TV { get; }
        TriggerType Type { get; set; }
        IIviScopeTriggerWidth Width { get; }
        void Configure(TriggerType type, PrecisionTimeSpan holdoff);
    }

    public interface IIviScopeTriggerACLine
    {
        ACLineSlope Slope { get; set; }
    }

    public interface IIviScopeTriggerEdge
    {
        Slope Slope { get; set; }
        void Configure(string source, double level, Slope slope);
    }

    public interface IIviScopeTriggerGlitch
    {
        GlitchCondition Condition { get; set; }
        Polarity Polarity { get; set; }
        PrecisionTimeSpan Width { get; set; }
        void Configure(string source, double level, PrecisionTimeSpan width, Polarity polarity, GlitchCondition condition);
    }

    public interface IIviScopeTriggerRunt
    {
        Polarity Polarity { get; set; }
        double ThresholdHigh { get; set; }
        double ThresholdLow { get; set; }
        void Configure(string source, double thresholdLow, double thresholdHigh, Polarity polarity);
    }

    public interface IIviScopeTriggerTV
    {
        int LineNumber { get; set; }
        TVTriggerPolarity Polarity { get; set; }
        TVSignalFormat SignalFormat { get; set; }
        TVTriggerEvent TriggerEvent { get; set; }
        void Configure(string source, TVSignalFormat signalFormat, TVTriggerEvent triggerEvent, TVTriggerPolarity polarity);
    }

    public interface IIviScopeTriggerWidth
    {
        WidthCondition Condition { get; set; }
        Polarity Polarity { get; set; }
        PrecisionTimeSpan ThresholdHigh { get; set; }
        PrecisionTimeSpan ThresholdLow { get; set; }
        void Configure(string source, double level, PrecisionTimeSpan thresholdLow, PrecisionTimeSpan thresholdHigh, Polarity polarity, WidthCondition condition);
    }

    /// <summary>Min/max waveform pair; the drivers use it only in signatures.</summary>
    public class MinMaxWaveform<T> where T : struct
    {
    }

    /// <summary>Data was asked of a channel that is not enabled.</summary>
    public class ChannelNotEnabledException : IviException
    {
        public ChannelNotEnabledException() : base("The channel is not enabled.") { }
    }

    /// <summary>The operation does not fit the current acquisition type.</summary>
    public class InvalidAcquisitionTypeException : IviException
    {
        public InvalidAcquisitionTypeException() : base("The operation is not valid for the current acquisition type.") { }
    }

    public enum AcquisitionType { Normal, HighResolution, Average, Envelope, PeakDetect, Peak }

    public enum AcquisitionStatus { Complete, InProgress, Unknown, Acquiring, Inactive }

    public enum VerticalCoupling { AC, DC, Gnd, Ac, Dc, Ground }

    public enum TriggerCoupling { AC, DC, HighFrequencyReject, LowFrequencyReject, NoiseReject, HfReject, LfReject, Noise }

    public enum TriggerType { Edge, Width, Glitch, Runt, TV, ACLine }

    public enum TriggerModifier { None, Auto, AutoLevel, Normal }

    public enum Slope { Positive, Negative }

    public enum ACLineSlope { Positive, Negative, Either }

    public enum Polarity { Positive, Negative, Either, Both }

    public enum GlitchCondition { LessThan, GreaterThan, Less, Greater }

    public enum WidthCondition { Within, Outside }

    public enum Interpolation { None, Linear, SineX, SinX }

    public enum SampleMode { RealTime, EquivalentTime }

    public enum TVSignalFormat { NTSC, PAL, SECAM, Ntsc, Pal, Secam }

    public enum TVTriggerEvent { AnyField, AnyLine, LineNumber }

    public enum TVTriggerPolarity { Positive, Negative }

    public enum TimeMeasurementFunction { RiseTime, FallTime, Period, WidthPositive, WidthNegative, Width, Width2 }

    public enum MeasurementFunction
    {
        Amplitude, FallTime, RiseTime, Frequency, Period, Overshoot, Preshoot,
        VoltageAverage, VoltageCycleAverage, VoltageCycleRms, VoltageHigh, VoltageLow, VoltageMax, VoltageMin,
        VoltagePeakToPeak, VoltageRms, DutyCyclePositive, DutyCycleNegative, WidthPositive, WidthNegative,
        // 013's spellings
        DutyPositive, DutyNegative, Mean, Maximum, Minimum, PeakToPeak, RootMeanSquare,
        // 016's spellings
        OvershootPositive, OvershootNegative, Width, Width2,
    }
}
