// Stand-in for the IVI.NET class assembly Ivi.Dmm.dll (digital multimeter class): only what this
// repo's drivers implement or call, written from those callers (001 WelvoRa).
using Ivi.Driver;

namespace Ivi.Dmm
{
    public enum Auto { Off, On, Once }

    public enum ApertureTimeUnits { Seconds }

    public enum TransducerType { FourWireRtd, TwoWireRtd }

    /// <summary>Used only as a type by the drivers (no member is named); converted by cast.</summary>
    public enum MeasurementFunction { }

    /// <summary>Used only as a type by the drivers (no member is named).</summary>
    public enum Slope { }

    public interface IIviDmm : IIviDriver
    {
        IIviDmmAC AC { get; }
        IIviDmmAdvanced Advanced { get; }
        IIviDmmFrequency Frequency { get; }
        IIviDmmMeasurement Measurement { get; }
        IIviDmmTemperature Temperature { get; }
        IIviDmmTrigger Trigger { get; }
        Auto AutoRange { get; set; }
        MeasurementFunction MeasurementFunction { get; set; }
        double Range { get; set; }
        double Resolution { get; set; }
        void Configure(MeasurementFunction measurementFunction, Auto autoRange, double resolution);
        void Configure(MeasurementFunction measurementFunction, double range, double resolution);
    }

    public interface IIviDmmAC
    {
        double FrequencyMax { get; set; }
        double FrequencyMin { get; set; }
        void ConfigureBandwidth(double minimumFrequency, double maximumFrequency);
    }

    public interface IIviDmmAdvanced
    {
        double ApertureTime { get; }
        ApertureTimeUnits ApertureTimeUnits { get; }
        Auto AutoZero { get; set; }
        double PowerlineFrequency { get; set; }
    }

    public interface IIviDmmFrequency
    {
        bool VoltageAutoRange { get; set; }
        double VoltageRange { get; set; }
    }

    public interface IIviDmmMeasurement
    {
        void Abort();
        double Fetch(PrecisionTimeSpan maximumTime);
        double[] FetchMultiPoint(PrecisionTimeSpan maximumTime);
        double[] FetchMultiPoint(PrecisionTimeSpan maximumTime, int numberOfPoints);
        void Initiate();
        bool IsOutOfRange(double measurementValue);
        bool IsOverRange(double measurementValue);
        bool IsUnderRange(double measurementValue);
        double Read(PrecisionTimeSpan maximumTime);
        double[] ReadMultiPoint(PrecisionTimeSpan maximumTime);
        double[] ReadMultiPoint(PrecisionTimeSpan maximumTime, int numberOfPoints);
        void SendSoftwareTrigger();
    }

    public interface IIviDmmTemperature
    {
        IIviDmmRtd Rtd { get; }
        IIviDmmThermistor Thermistor { get; }
        IIviDmmThermocouple Thermocouple { get; }
        TransducerType TransducerType { get; set; }
    }

    public interface IIviDmmRtd
    {
        double Alpha { get; set; }
        double Resistance { get; set; }
        void Configure(double alpha, double resistance);
    }

    /// <summary>Used only as a property type by the drivers.</summary>
    public interface IIviDmmThermistor { }

    /// <summary>Used only as a property type by the drivers.</summary>
    public interface IIviDmmThermocouple { }

    /// <summary>Used only as a property type by the drivers.</summary>
    public interface IIviDmmMultiPoint { }

    public interface IIviDmmTrigger
    {
        PrecisionTimeSpan Delay { get; set; }
        bool DelayAuto { get; set; }
        string MeasurementCompleteDestination { get; set; }
        IIviDmmMultiPoint MultiPoint { get; }
        Slope Slope { get; set; }
        string Source { get; set; }
        void Configure(string triggerSource, bool autoTriggerDelay);
        void Configure(string triggerSource, PrecisionTimeSpan triggerDelay);
    }
}
