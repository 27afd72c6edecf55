// Stand-in for the IVI.NET class assembly Ivi.RFSigGen.dll (RF signal generator class): only what
// this repo's drivers (012, 017, 018) implement or call, written from those callers. Where drivers
// spell an enum member differently, each spelling is its own member.
using System.Collections.ObjectModel;
using Ivi.Driver;

namespace Ivi.RFSigGen
{
    public interface IIviRFSigGen : IIviDriver
    {
        IIviRFSigGenAlc Alc { get; }
        IIviRFSigGenAnalogModulation AnalogModulation { get; }
        IIviRFSigGenDigitalModulation DigitalModulation { get; }
        IIviRFSigGenIQ IQ { get; }
        IIviRFSigGenLFGenerator LFGenerator { get; }
        IIviRFSigGenPulseGenerator PulseGenerator { get; }
        IIviRFSigGenPulseModulation PulseModulation { get; }
        IIviRFSigGenRF RF { get; }
        IIviRFSigGenReferenceOscillator ReferenceOscillator { get; }
        IIviRFSigGenSweep Sweep { get; }
        void SendSoftwareTrigger();
    }

    public interface IIviRFSigGenRF
    {
        double Frequency { get; set; }
        double Level { get; set; }
        bool OutputEnabled { get; set; }
        void Configure(double frequency, double powerLevel);
        void DisableAllModulation();
        bool IsSettled();
        void WaitUntilSettled(PrecisionTimeSpan maximumTime);
    }

    public interface IIviRFSigGenAlc
    {
        double Bandwidth { get; set; }
        bool Enabled { get; set; }
        string Source { get; set; }
        void Configure(string source, double bandwidth);
    }

    public interface IIviRFSigGenAnalogModulation
    {
        IIviRFSigGenAM AM { get; }
        IIviRFSigGenFM FM { get; }
        IIviRFSigGenPM PM { get; }
        IIviRFSigGenAnalogModulationSource Source { get; }
    }

    public interface IIviRFSigGenAnalogModulationSource
    {
        int Count { get; }
        string GetName(int index);
    }

    public interface IIviRFSigGenAM
    {
        double Depth { get; set; }
        bool Enabled { get; set; }
        ExternalCoupling ExternalCoupling { get; set; }
        double NominalVoltage { get; }
        AMScaling Scaling { get; set; }
        string Source { get; set; }
        void Configure(string source, AMScaling scaling, double depth);
    }

    public interface IIviRFSigGenFM
    {
        double Deviation { get; set; }
        bool Enabled { get; set; }
        ExternalCoupling ExternalCoupling { get; set; }
        double NominalVoltage { get; }
        string Source { get; set; }
        void Configure(string source, double deviation);
    }

    public interface IIviRFSigGenPM
    {
        double Deviation { get; set; }
        bool Enabled { get; set; }
        ExternalCoupling ExternalCoupling { get; set; }
        double NominalVoltage { get; }
        string Source { get; set; }
        void Configure(string source, double deviation);
    }

    public interface IIviRFSigGenLFGenerator
    {
        string ActiveLFGenerator { get; set; }
        int Count { get; }
        double Frequency { get; set; }
        IIviRFSigGenLFGeneratorOutput Output { get; }
        LFGeneratorWaveform Waveform { get; set; }
        void Configure(double frequency, LFGeneratorWaveform waveform);
        string GetName(int index);
    }

    public interface IIviRFSigGenLFGeneratorOutput
    {
        double Amplitude { get; set; }
        bool Enabled { get; set; }
        void Configure(double amplitude, bool enabled);
    }

    public interface IIviRFSigGenPulseModulation
    {
        bool Enabled { get; set; }
        PulseModulationExternalPolarity ExternalPolarity { get; set; }
        PulseModulationSource Source { get; set; }
    }

    public interface IIviRFSigGenPulseGenerator
    {
        IIviRFSigGenPulseGeneratorDouble DoublePulse { get; }
        PrecisionTimeSpan ExternalTriggerDelay { get; set; }
        Slope ExternalTriggerSlope { get; set; }
        bool GatingEnabled { get; set; }
        PrecisionTimeSpan InternalTriggerPeriod { get; set; }
        IIviRFSigGenPulseGeneratorOutput Output { get; }
        string TriggerSource { get; set; }
        PrecisionTimeSpan Width { get; set; }
        void Configure(string triggerSource, PrecisionTimeSpan width, bool gatingEnabled);
        void ConfigureExternalTrigger(Slope slope, PrecisionTimeSpan delay);
    }

    public interface IIviRFSigGenPulseGeneratorDouble
    {
        PrecisionTimeSpan Delay { get; set; }
        bool Enabled { get; set; }
        void Configure(bool enabled, PrecisionTimeSpan delay);
    }

    public interface IIviRFSigGenPulseGeneratorOutput
    {
        bool Enabled { get; set; }
        PulseOutputPolarity Polarity { get; set; }
        void Configure(PulseOutputPolarity polarity, bool enabled);
    }

    public interface IIviRFSigGenReferenceOscillator
    {
        double ExternalFrequency { get; set; }
        string Source { get; set; }
        void Configure(string source, double frequency);
    }

    public interface IIviRFSigGenSweep
    {
        IIviRFSigGenFrequencyStep FrequencyStep { get; }
        IIviRFSigGenFrequencySweep FrequencySweep { get; }
        IIviRFSigGenList List { get; }
        SweepMode Mode { get; set; }
        IIviRFSigGenPowerStep PowerStep { get; }
        IIviRFSigGenPowerSweep PowerSweep { get; }
        string TriggerSource { get; set; }
        void Configure(SweepMode mode, string triggerSource);
    }

    public interface IIviRFSigGenFrequencySweep
    {
        double Start { get; set; }
        double Stop { get; set; }
        PrecisionTimeSpan Time { get; set; }
        void ConfigureCenterSpan(double center, double span);
        void ConfigureStartStop(double start, double stop);
    }

    public interface IIviRFSigGenPowerSweep
    {
        double Start { get; set; }
        double Stop { get; set; }
        PrecisionTimeSpan Time { get; set; }
        void ConfigureStartStop(double start, double stop);
    }

    public interface IIviRFSigGenFrequencyStep
    {
        PrecisionTimeSpan Dwell { get; set; }
        FrequencyStepScaling Scaling { get; set; }
        bool SingleStepEnabled { get; set; }
        double Size { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
        void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell);
        void ConfigureStartStop(double start, double stop, FrequencyStepScaling scaling, double stepSize);
        void Reset();
    }

    public interface IIviRFSigGenPowerStep
    {
        PrecisionTimeSpan Dwell { get; set; }
        bool SingleStepEnabled { get; set; }
        double Size { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
        void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell);
        void ConfigureStartStop(double start, double stop, double stepSize);
        void Reset();
    }

    public interface IIviRFSigGenList
    {
        PrecisionTimeSpan Dwell { get; set; }
        string SelectedList { get; set; }
        bool SingleStepEnabled { get; set; }
        void ClearAll();
        void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell);
        void CreateFrequency(string name, double[] frequency);
        void CreateFrequencyPower(string name, double[] frequency, double[] power);
        void CreatePower(string name, double[] power);
        void Reset();
    }

    public interface IIviRFSigGenIQ
    {
        bool Enabled { get; set; }
        IIviRFSigGenIQImpairment Impairment { get; }
        double NominalVoltage { get; }
        IQSource Source { get; set; }
        bool SwapEnabled { get; set; }
        void Calibrate();
        void Configure(IQSource source, bool swapEnabled);
    }

    public interface IIviRFSigGenIQImpairment
    {
        bool Enabled { get; set; }
        double IOffset { get; set; }
        double QOffset { get; set; }
        double Ratio { get; set; }
        double Skew { get; set; }
        void Configure(double iOffset, double qOffset, double ratio, double skew);
    }

    public interface IIviRFSigGenDigitalModulation
    {
        IIviRFSigGenArb Arb { get; }
        IIviRFSigGenDigitalModulationBase Base { get; }
        IIviRFSigGenCdma Cdma { get; }
        IIviRFSigGenTdma Tdma { get; }
    }

    public interface IIviRFSigGenArb
    {
        double ClockFrequency { get; set; }
        Slope ExternalTriggerSlope { get; set; }
        double FilterFrequency { get; set; }
        int MaxNumberWaveforms { get; }
        string SelectedWaveform { get; set; }
        string TriggerSource { get; set; }
        int WaveformQuantum { get; }
        int WaveformSizeMax { get; }
        int WaveformSizeMin { get; }
        void ClearAllWaveforms();
        void Configure(double clockFrequency, double filterFrequency);
        void WriteWaveform(string name, double[] iData, double[] qData, bool moreDataPending);
    }

    public interface IIviRFSigGenDigitalModulationBase
    {
        string ClockSource { get; set; }
        DigitalModulationBaseDataSource DataSource { get; set; }
        DigitalModulationBaseExternalClockType ExternalClockType { get; set; }
        DigitalModulationBasePrbsType PrbsType { get; set; }
        string SelectedBitSequence { get; set; }
        string SelectedStandard { get; set; }
        ReadOnlyCollection<string> StandardNames { get; }
        void ClearAllBitSequences();
        void ConfigureClockSource(string source, DigitalModulationBaseExternalClockType type);
        void CreateBitSequence(string name, int bitCount, byte[] sequence, bool moreDataPending);
    }

    public interface IIviRFSigGenCdma
    {
        string ClockSource { get; set; }
        Slope ExternalTriggerSlope { get; set; }
        string SelectedStandard { get; set; }
        string SelectedTestModel { get; set; }
        ReadOnlyCollection<string> StandardNames { get; }
        ReadOnlyCollection<string> TestModelNames { get; }
        string TriggerSource { get; set; }
    }

    public interface IIviRFSigGenTdma
    {
        string ClockSource { get; set; }
        TdmaExternalClockType ExternalClockType { get; set; }
        Slope ExternalTriggerSlope { get; set; }
        ReadOnlyCollection<string> FrameNames { get; }
        string SelectedFrame { get; set; }
        string SelectedStandard { get; set; }
        ReadOnlyCollection<string> StandardNames { get; }
        string TriggerSource { get; set; }
        void ConfigureClockSource(string source, TdmaExternalClockType type);
    }

    /// <summary>The data given for an arbitrary waveform is of a type the instrument cannot take.</summary>
    public class InvalidWaveformDataTypeException : IviException
    {
        public InvalidWaveformDataTypeException() : base("The waveform data type is not valid.") { }
    }

    /// <summary>The three driver vocabularies (012; 018; 017) side by side.</summary>
    public enum SweepMode
    {
        /// <summary>
        /// The IVI RF signal generator class defines only None, List, FrequencySweep, PowerSweep,
        /// FrequencyStep and PowerStep. SteppedFrequency, SteppedPower, SweptFrequency, SweptPower,
        /// FrequencyStepList and PowerStepList exist only in this stub, so code naming them builds
        /// here but not against the real class assembly.
        /// </summary>
        None, List,
        SteppedFrequency, SteppedPower, SweptFrequency, SweptPower,
        FrequencyStep, FrequencySweep, PowerStep, PowerSweep,
        FrequencyStepList, PowerStepList,
    }

    public enum FrequencyStepScaling { Linear, Logarithmic }

    public enum ExternalCoupling { AC, DC }

    public enum Slope { Positive, Negative }

    public enum IQSource { ArbGenerator, CdmaBase, TdmaBase, DigitalModulationBase, External }

    public enum LFGeneratorWaveform { Sine, Square, Triangle, Pulse }

    public enum PulseOutputPolarity { Normal, Inverted }

    public enum PulseModulationExternalPolarity { Normal, Inverted }

    public enum PulseModulationSource { Internal, External }

    /// <summary>Used only as a type by the drivers (no member is named).</summary>
    public enum AMScaling { }

    public enum DigitalModulationBasePrbsType { Prbs9, Prbs11, Prbs15, Prbs16, Prbs20, Prbs21, Prbs23 }

    public enum DigitalModulationBaseDataSource { Prbs, BitSequence, External }

    public enum DigitalModulationBaseExternalClockType { Bit, Symbol }

    public enum TdmaExternalClockType { Bit, Symbol }
}
