// Stand-in for the IVI.NET class assembly Ivi.PwrMeter.dll (RF power meter class): only what this
// repo's drivers (011 CalteTro) implement or call, written from those callers.
using Ivi.Driver;

namespace Ivi.PwrMeter
{
    public interface IIviPwrMeter : IIviDriver
    {
        IIviPwrMeterChannelCollection Channels { get; }
        IIviPwrMeterMeasurement Measurement { get; }
        IIviPwrMeterReferenceOscillator ReferenceOscillator { get; }
        IIviPwrMeterTrigger Trigger { get; }
    }

    public interface IIviPwrMeterChannelCollection : IIviRepeatedCapabilityCollection<IIviPwrMeterChannel>
    {
        OperationState CalibrationState { get; }
        Units Units { get; set; }
        OperationState ZeroState { get; }
        void Zero();
    }

    public interface IIviPwrMeterChannel : IIviRepeatedCapabilityIdentification
    {
        IIviPwrMeterAveraging Averaging { get; }
        double CorrectionFrequency { get; set; }
        IIviPwrMeterDutyCycleCorrection DutyCycle { get; }
        bool Enabled { get; set; }
        OperationState MeasurementState { get; }
        double Offset { get; set; }
        IIviPwrMeterRange Range { get; }
        void Calibrate();
        void Zero();
    }

    public interface IIviPwrMeterAveraging
    {
        int Count { get; set; }
        bool CountAuto { get; set; }
    }

    public interface IIviPwrMeterDutyCycleCorrection
    {
        bool Enabled { get; set; }
        double Value { get; set; }
        void Configure(bool enabled, double correction);
    }

    public interface IIviPwrMeterRange
    {
        bool Auto { get; set; }
        double Lower { get; set; }
        double Upper { get; set; }
        void Configure(bool auto);
        void Configure(double lower, double upper);
    }

    public interface IIviPwrMeterMeasurement
    {
        OperationState MeasurementState { get; }
        void Abort();
        void Configure(MeasurementOperator operation, string operand1, string operand2);
        double Fetch();
        double FetchChannel(string channel);
        OperationState GetMeasurementComplete();
        void Initiate();
        double Read(PrecisionTimeSpan maximumTime);
        double ReadChannel(string channel, PrecisionTimeSpan maximumTime);
        void SendSoftwareTrigger();
    }

    public interface IIviPwrMeterReferenceOscillator
    {
        bool Enabled { get; set; }
        double Frequency { get; set; }
        double Level { get; set; }
        void Configure(double frequency, double level);
    }

    public interface IIviPwrMeterTrigger
    {
        IIviPwrMeterInternalTrigger Internal { get; }
        string Source { get; set; }
    }

    public interface IIviPwrMeterInternalTrigger
    {
        string EventSource { get; set; }
        double Level { get; set; }
        Slope Slope { get; set; }
        void Configure(string eventSource, Slope slope);
    }

    public enum Slope { Positive, Negative }

    public enum Units { Dbm, DbuV, Watts }

    /// <summary>
    /// OperationState has only Complete and InProgress here, so no state this stub reports can be
    /// unknown; the IVI power meter class also defines an Unknown value, which callers of the real
    /// assembly can receive.
    /// </summary>
    public enum OperationState { Complete, InProgress }

    public enum MeasurementOperator { None, Sum, Difference, Ratio }
}
