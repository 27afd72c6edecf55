// Stand-in for the IVI.NET class assembly Ivi.SpecAn.dll (spectrum analyzer class): only what this
// repo's drivers (005 ZalvoBex) implement or call, written from those callers.
using Ivi.Driver;

namespace Ivi.SpecAn
{
    public interface IIviSpecAn : IIviDriver
    {
        IIviSpecAnAcquisition Acquisition { get; }
        IIviSpecAnDisplay Display { get; }
        IIviSpecAnExternalMixer ExternalMixer { get; }
        IIviSpecAnFrequency Frequency { get; }
        IIviSpecAnLevel Level { get; }
        IIviSpecAnMarker Marker { get; }
        IIviSpecAnPreselector Preselector { get; }
        IIviSpecAnSweepCoupling SweepCoupling { get; }
        IIviSpecAnTraceCollection Traces { get; }
        IIviSpecAnTrigger Trigger { get; }
    }

    public interface IIviSpecAnAcquisition
    {
        DetectorType DetectorType { get; set; }
        bool DetectorTypeAuto { get; set; }
        int NumberOfSweeps { get; set; }
        bool SweepModeContinuous { get; set; }
        VerticalScale VerticalScale { get; set; }
        void Configure(bool sweepModeContinuous, int numberOfSweeps, DetectorType detectorType, VerticalScale verticalScale);
        void Configure(bool sweepModeContinuous, int numberOfSweeps, bool detectorTypeAuto, VerticalScale verticalScale);
    }

    public interface IIviSpecAnDisplay
    {
        int NumberOfDivisions { get; }
        double UnitsPerDivision { get; set; }
    }

    public interface IIviSpecAnExternalMixer
    {
        double AverageConversionLoss { get; set; }
        IIviSpecAnExternalMixerBias Bias { get; }
        IIviSpecAnExternalMixerConversionLossTable ConversionLossTable { get; }
        bool Enabled { get; set; }
        int Harmonic { get; set; }
        int NumberOfPorts { get; set; }
        void Configure(int harmonic, double averageConversionLoss);
    }

    public interface IIviSpecAnExternalMixerBias
    {
        bool Enabled { get; set; }
        double Level { get; set; }
        double Limit { get; set; }
        void Configure(double bias, double biasLimit);
    }

    public interface IIviSpecAnExternalMixerConversionLossTable
    {
        bool Enabled { get; set; }
        void Configure(double[] frequency, double[] conversionLoss);
    }

    public interface IIviSpecAnFrequency
    {
        double Offset { get; set; }
        double Start { get; set; }
        double Stop { get; set; }
        void ConfigureCenterSpan(double centerFrequency, double span);
        void ConfigureStartStop(double startFrequency, double stopFrequency);
    }

    public interface IIviSpecAnLevel
    {
        AmplitudeUnits AmplitudeUnits { get; set; }
        double Attenuation { get; set; }
        bool AttenuationAuto { get; set; }
        double InputImpedance { get; set; }
        double Reference { get; set; }
        double ReferenceOffset { get; set; }
        void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, double attenuation);
        void Configure(AmplitudeUnits amplitudeUnits, double inputImpedance, double referenceLevel, double referenceLevelOffset, bool attenuationAuto);
    }

    public interface IIviSpecAnMarker
    {
        string ActiveMarker { get; set; }
        double Amplitude { get; }
        int Count { get; }
        bool Enabled { get; set; }
        IIviSpecAnMarkerFrequencyCounter FrequencyCounter { get; }
        double PeakExcursion { get; set; }
        double Position { get; set; }
        double ReferenceAmplitude { get; }
        double ReferencePosition { get; }
        bool SignalTrackEnabled { get; set; }
        double Threshold { get; set; }
        string Trace { get; set; }
        MarkerType Type { get; }
        void ConfigureEnabled(bool enabled, string trace);
        void ConfigureSearch(double peakExcursion, double markerThreshold);
        void DisableAll();
        string GetName(int index);
        void MakeDelta(bool deltaMarker);
        MarkerInfo Query();
        MarkerInfo QueryReference();
        void Search(MarkerSearch searchType);
        void SetInstrumentFromMarker(InstrumentSetting instrumentSetting);
    }

    public interface IIviSpecAnMarkerFrequencyCounter
    {
        bool Enabled { get; set; }
        double Resolution { get; set; }
        void Configure(bool enabled, double resolution);
    }

    public interface IIviSpecAnPreselector
    {
        void Peak();
    }

    public interface IIviSpecAnSweepCoupling
    {
        double ResolutionBandwidth { get; set; }
        bool ResolutionBandwidthAuto { get; set; }
        PrecisionTimeSpan SweepTime { get; set; }
        bool SweepTimeAuto { get; set; }
        double VideoBandwidth { get; set; }
        bool VideoBandwidthAuto { get; set; }
        void Configure(double resolutionBandwidth, double videoBandwidth, PrecisionTimeSpan sweepTime);
        void Configure(double resolutionBandwidth, double videoBandwidth, bool sweepTimeAuto);
        void Configure(double resolutionBandwidth, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime);
        void Configure(double resolutionBandwidth, bool videoBandwidthAuto, bool sweepTimeAuto);
        void Configure(bool resolutionBandwidthAuto, double videoBandwidth, PrecisionTimeSpan sweepTime);
        void Configure(bool resolutionBandwidthAuto, double videoBandwidth, bool sweepTimeAuto);
        void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, PrecisionTimeSpan sweepTime);
        void Configure(bool resolutionBandwidthAuto, bool videoBandwidthAuto, bool sweepTimeAuto);
    }

    public interface IIviSpecAnTraceCollection : IIviRepeatedCapabilityCollection<IIviSpecAnTrace>
    {
        IIviSpecAnTracesMath Math { get; }
        void Abort();
        AcquisitionStatus AcquisitionStatus();
        ISpectrum<double> CreateSpectrum(int size);
        void Initiate();
        void SendSoftwareTrigger();
    }

    public interface IIviSpecAnTrace : IIviRepeatedCapabilityIdentification
    {
        TraceType Type { get; set; }
        IWaveform<double> FetchY(IWaveform<double> waveform);
        ISpectrum<double> FetchY(ISpectrum<double> spectrum);
        IWaveform<double> ReadY(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
        ISpectrum<double> ReadY(PrecisionTimeSpan maximumTime, ISpectrum<double> spectrum);
    }

    public interface IIviSpecAnTracesMath
    {
        void Add(string destinationTrace, string trace1, string trace2);
        void Copy(string destinationTrace, string sourceTrace);
        void Exchange(string trace1, string trace2);
        void Subtract(string destinationTrace, string trace1, string trace2);
    }

    public interface IIviSpecAnTrigger
    {
        IIviSpecAnTriggerExternal External { get; }
        string Source { get; set; }
        IIviSpecAnTriggerVideo Video { get; }
    }

    public interface IIviSpecAnTriggerExternal
    {
        double Level { get; set; }
        Slope Slope { get; set; }
        void Configure(double level, Slope slope);
    }

    public interface IIviSpecAnTriggerVideo
    {
        double Level { get; set; }
        Slope Slope { get; set; }
        void Configure(double level, Slope slope);
    }

    /// <summary>A marker's position and amplitude.</summary>
    public readonly struct MarkerInfo
    {
        public MarkerInfo(double position, double amplitude)
        {
            Position = position;
            Amplitude = amplitude;
        }

        public double Position { get; }
        public double Amplitude { get; }
    }

    /// <summary>The active marker is not enabled.</summary>
    public class MarkerNotEnabledException : IviException
    {
        public MarkerNotEnabledException() : base("The marker is not enabled.") { }
    }

    /// <summary>The operation needs a delta marker.</summary>
    public class NotDeltaMarkerException : IviException
    {
        public NotDeltaMarkerException() : base("The marker is not a delta marker.") { }
    }

    public enum DetectorType { AutoPeak, Average, MaxPeak, MinPeak, Rms, Sample }

    public enum VerticalScale { Linear, Logarithmic }

    public enum AcquisitionStatus { Complete, InProgress }

    public enum AmplitudeUnits { Dbm, Dbmv, Dbuv, Volt, Watt }

    public enum TraceType { Average, Blank, MaxHold, MinHold, Normal, View }

    public enum MarkerSearch { Peak, Next, LeftOfCurrentPosition, RightOfCurrentPosition, Valley }

    public enum MarkerType { Normal, Delta }

    public enum InstrumentSetting { CenterFrequency, ReferenceLevel, Span, Start, Stop }

    public enum Slope { Positive, Negative }
}
