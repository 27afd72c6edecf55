/*
 * Declares the acquisition contract: run single or continuous, stop, trigger in software, and
 * reach readers for mask, channel, envelope, math and reference data along with their conversion
 * factors. The reader interfaces share one shape. Read takes a maximum time, Fetch does not, and
 * both accept and return an IWaveform<double>. A header call reports xStart, xStop, record length
 * and values per sample through out parameters. Each conversion interface exposes XStart,
 * XIncrement, YStart, YIncrement and YResolution as read-only values.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;

    public interface IIxleRoWaveformAcquisition : IRCValue, IIviRepeatedCapabilityIdentification
    {
        IIxleRoWaveformAcquisitionMaskData MaskData { get; }

        IIxleRoWaveformAcquisitionMaskDataConversion MaskDataConversion { get; }

        void RunSingle();

        void RunSingleWaitForOPC();

        void RunContinuous();

        void Stop();

        void SWTrigger();

        /// <summary>
        /// The channel, envelope, math and reference waveforms and their conversions are wrapped in
        /// RC&lt;...&gt;, while MaskData and MaskDataConversion above are plain single objects.
        /// </summary>
        RC<IIxleRoWaveformAcquisitionWaveform> Waveform { get; }

        RC<IIxleRoWaveformAcquisitionConversion> Conversion { get; }

        RC<IIxleRoWaveformAcquisitionEnvelopeWaveform> EnvelopeWaveform { get; }

        RC<IIxleRoWaveformAcquisitionEnvelopeWaveformConversion> EnvelopeWaveformConversion { get; }

        RC<IIxleRoWaveformAcquisitionMathWaveform> MathWaveform { get; }

        RC<IIxleRoWaveformAcquisitionMathWaveformConversion> MathWaveformConversion { get; }

        RC<IIxleRoWaveformAcquisitionReferenceWaveform> ReferenceWaveform { get; }

        RC<IIxleRoWaveformAcquisitionReferenceWaveformConversion> ReferenceWaveformConversion { get; }
    }

    public partial interface IIxleRoWaveformAcquisitionConversion : IRCValue, IIviRepeatedCapabilityIdentification
    {
    }

    public partial interface IIxleRoWaveformAcquisitionEnvelopeWaveform : IRCValue, IIviRepeatedCapabilityIdentification
    {
    }

    /// <summary>
    /// The four conversion interfaces declare the same five members but share no base beyond the
    /// two inherited ones, so code written against one of them cannot take another.
    /// </summary>
    public interface IIxleRoWaveformAcquisitionEnvelopeWaveformConversion : IRCValue, IIviRepeatedCapabilityIdentification
    {
        double XStart { get; }

        double XIncrement { get; }

        double YStart { get; }

        double YIncrement { get; }

        int YResolution { get; }
    }

    public interface IIxleRoWaveformAcquisitionMaskData : IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Only Read takes a maximum time. Both Read and Fetch take the caller's
        /// IWaveform&lt;double&gt; and return an IWaveform&lt;double&gt;.
        /// </summary>
        IWaveform<double> Read(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);

        IWaveform<double> Fetch(IWaveform<double> waveform);

        /// <summary>
        /// Reports the x range, record length and values per sample through out parameters, with no
        /// waveform argument.
        /// </summary>
        void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }

    public interface IIxleRoWaveformAcquisitionMaskDataConversion : IRCValue, IIviRepeatedCapabilityIdentification
    {
        double XStart { get; }

        double XIncrement { get; }

        double YStart { get; }

        double YIncrement { get; }

        int YResolution { get; }
    }

    public interface IIxleRoWaveformAcquisitionMathWaveform : IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Has the same read, fetch and header shape as MaskData, but the member names carry the
        /// waveform kind, so MaskData, MathWaveform and ReferenceWaveform cannot be used through
        /// one common method set.
        /// </summary>
        IWaveform<double> ReadMathWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);

        IWaveform<double> FetchMathWaveform(IWaveform<double> waveform);

        void FetchMathWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }

    public interface IIxleRoWaveformAcquisitionMathWaveformConversion : IRCValue, IIviRepeatedCapabilityIdentification
    {
        double XStart { get; }

        double XIncrement { get; }

        double YStart { get; }

        double YIncrement { get; }

        int YResolution { get; }
    }

    public interface IIxleRoWaveformAcquisitionReferenceWaveform : IRCValue, IIviRepeatedCapabilityIdentification
    {
        IWaveform<double> ReadReferenceWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);

        IWaveform<double> FetchReferenceWaveform(IWaveform<double> waveform);

        /// <summary>
        /// Returns the same four out values as the mask and math header calls, in the same order.
        /// </summary>
        void FetchReferenceWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);
    }

    public interface IIxleRoWaveformAcquisitionReferenceWaveformConversion : IRCValue, IIviRepeatedCapabilityIdentification
    {
        double XStart { get; }

        double XIncrement { get; }

        double YStart { get; }

        double YIncrement { get; }

        int YResolution { get; }
    }

    public partial interface IIxleRoWaveformAcquisitionWaveform : IRCValue, IIviRepeatedCapabilityIdentification
    {
    }
}
