using System;
using System.Collections.Generic;
using System.ComponentModel;


using Ivi.Driver;


using System.Threading;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Responsible to configure the waveform transfer and to perform waveform measurements. Only uses repeated capabilities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoWaveformAcquisition : IObvoNoWaveformAcquisition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionChannel, RepCapChannel> Channel {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMath, RepCapMath> Math {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionDigitalChannel, RepCapDigitalChannel> DigitalChannel {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionLogic, RepCapLogic> Logic {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionReference, RepCapReferenceWaveform> Reference {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionSpectrum, RepCapSpectrum> Spectrum {get; private set;}

        /// <summary>
        /// The collection of repeated capabilities.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMeasurement, RepCapMeasurement> Measurement {get; private set;}

        /// <summary>
        /// The name of the current repeated capability. <br/>
        /// This is the ViString of the current option quoted as required and prefixed with a prefix.
        /// </summary>
        public string RepCapName {get; set;}

        /// <summary>
        /// The name of the current repeated capability. <br/>
        /// This is the ViString of the current option without a prefix or quoted parts.
        /// </summary>
        public string RepCapKey {get; set;}

        /// <inheritdoc/>
        public IVINET.Internal.IRepCapValue Parent {get; set;}

        /// <inheritdoc/>
        internal IVINET.Internal.Core Core {get; set;}
        /// <inheritdoc/>
        public string Name { get { return RepCapKey; } }
        internal ObvoNoWaveformAcquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            Channel = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionChannel, RepCapChannel>("Channel", this, ObvoNoWaveformAcquisitionChannel.Create, core);
            Math = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMath, RepCapMath>("Math", this, ObvoNoWaveformAcquisitionMath.Create, core);
            DigitalChannel = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionDigitalChannel, RepCapDigitalChannel>("DigitalChannel", this, ObvoNoWaveformAcquisitionDigitalChannel.Create, core);
            Logic = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionLogic, RepCapLogic>("Logic", this, ObvoNoWaveformAcquisitionLogic.Create, core);
            Reference = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionReference, RepCapReferenceWaveform>("ReferenceWaveform", this, ObvoNoWaveformAcquisitionReference.Create, core);
            Spectrum = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionSpectrum, RepCapSpectrum>("Spectrum", this, ObvoNoWaveformAcquisitionSpectrum.Create, core);
            Measurement = new IVINET.Internal.RepCapGroup<IObvoNoWaveformAcquisitionMeasurement, RepCapMeasurement>("Measurement", this, ObvoNoWaveformAcquisitionMeasurement.Create, core);
        }

        internal static IObvoNoWaveformAcquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoWaveformAcquisition(parent, core);
        }

        /// <summary>
        /// Fetches the channel waveform and returns it as double.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<double> FetchWaveformDouble(Source source, Ivi.Driver.IWaveform<double> waveform = null)
        {
    		// Sources that are not keys of _repcapDictionary throw KeyNotFoundException here,
    		// before the switch can reach its default branch.
    		string repCapSource = _repcapDictionary[source];
            // Each group of enum members maps to one repeated capability group. A source that is
            // in the dictionary but outside these groups, such as a digital channel D0 to D15,
            // reaches the default branch and throws OutOfRangeException.
            switch (source)
            {
                case Source.Channel1:
                case Source.Channel2:
                case Source.Channel3:
                case Source.Channel4:
                case Source.Channel5:
                case Source.Channel6:
                case Source.Channel7:
                case Source.Channel8:
                    return Channel[repCapSource].FetchChannelWaveform(waveform);
                case Source.Math1:
                case Source.Math2:
                case Source.Math3:
                case Source.Math4:
                case Source.Math5:
                case Source.Math6:
                case Source.Math7:
                case Source.Math8:
                    return Math[repCapSource].FetchMathWaveform(waveform);
                case Source.ReferenceWaveform1:
                case Source.ReferenceWaveform2:
                case Source.ReferenceWaveform3:
                case Source.ReferenceWaveform4:
                case Source.ReferenceWaveform5:
                case Source.ReferenceWaveform6:
                case Source.ReferenceWaveform7:
                case Source.ReferenceWaveform8:
                    return Reference[repCapSource].FetchReferenceWaveform(waveform);
                // The four spectrum trace kinds share the same capability names Spectrum0 to
                // Spectrum4. Only the SpectrumTraceType argument tells them apart, so Average and
                // MaxHold with the same index address the same spectrum.
                case Source.SpectrumAverage1:
                case Source.SpectrumAverage0:
                case Source.SpectrumAverage2:
                case Source.SpectrumAverage3:
                case Source.SpectrumAverage4:
                    return Spectrum[repCapSource].FetchSpectrumWaveform(SpectrumTraceType.Average, waveform);
                case Source.SpectrumMinHold1:
                case Source.SpectrumMinHold0:
                case Source.SpectrumMinHold2:
                case Source.SpectrumMinHold3:
                case Source.SpectrumMinHold4:
                    return Spectrum[repCapSource].FetchSpectrumWaveform(SpectrumTraceType.Minimum, waveform);
                case Source.SpectrumMaxHold1:
                case Source.SpectrumMaxHold0:
                case Source.SpectrumMaxHold2:
                case Source.SpectrumMaxHold3:
                case Source.SpectrumMaxHold4:
                    return Spectrum[repCapSource].FetchSpectrumWaveform(SpectrumTraceType.Maximum, waveform);
                case Source.SpectrumNorm1:
                case Source.SpectrumNorm0:
                case Source.SpectrumNorm2:
                case Source.SpectrumNorm3:
                case Source.SpectrumNorm4:
                    return Spectrum[repCapSource].FetchSpectrumWaveform(SpectrumTraceType.Normal, waveform);
                default:
                    throw new OutOfRangeException();
            }
        }
        /// <summary>
        /// Reads the channel waveform and returns it as double.
        /// </summary>
        /// <param name="maximumTime">
        /// Maximum time to wait in milliseconds and also the maximum time to wait in
        /// any I/O operation before raising an error.
        /// </param>

        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<double> ReadWaveformDouble(Source source, Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform = null)
        {
            // The current value of attribute 1362 is saved so that the per-call time limit below
            // only applies while the event is sent.
            int oldMeasurementTimeout = Core.GetAttributeInt((1362));
            // The cast converts the total milliseconds of maximumTime to an int.
            Core.SetAttributeInt((1362),(int) maximumTime.TotalMilliseconds);
            try
            {
                // Sends event 183 for this capability. This happens under the temporary time
                // limit, and before the fetch, so the data read afterwards comes from this
                // acquisition.
                Core.SetAttributeEvent(this, (183));
            }
            finally
            {
                // The saved value is restored even when the event fails, so a short per-call limit
                // does not stay on the session for later calls.
                Core.SetAttributeInt((1362), oldMeasurementTimeout);
            }
            // The fetch runs after the old value of attribute 1362 has been restored, so only the
            // event is bound by maximumTime.
            return FetchWaveformDouble(source, waveform);
        }

        /// <summary>
        /// Initiates an acquisition, waits for acquisition complete and returns the waveform data as double.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<double> ReadWaveformDouble(Source source, Ivi.Driver.IWaveform<double> waveform = null)
        {
            // In simulation no acquisition is started, and this overload returns null rather than
            // a simulated waveform. The overload with maximumTime has no such check.
            if (Core.Simulating) {
                return null;
            }

            Core.SetAttributeEvent(this, (183));
            return FetchWaveformDouble(source, waveform);
        }
        /// <summary>
        /// Fetches the channel waveform and returns it as float.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<float> FetchWaveformFloat(Source source, Ivi.Driver.IWaveform<float> waveform = null)
        {
    		// Same lookup and dispatch as FetchWaveformDouble. Keys missing from the dictionary
    		// throw KeyNotFoundException, and mapped but unsupported sources throw
    		// OutOfRangeException.
    		string repCapSource = _repcapDictionary[source];
            switch (source)
            {
                case Source.Channel1:
                case Source.Channel2:
                case Source.Channel3:
                case Source.Channel4:
                case Source.Channel5:
                case Source.Channel6:
                case Source.Channel7:
                case Source.Channel8:
                    return Channel[repCapSource].FetchChannelWaveformFloat(waveform);
                case Source.Math1:
                case Source.Math2:
                case Source.Math3:
                case Source.Math4:
                case Source.Math5:
                case Source.Math6:
                case Source.Math7:
                case Source.Math8:
                    return Math[repCapSource].FetchMathWaveformFloat(waveform);
                case Source.ReferenceWaveform1:
                case Source.ReferenceWaveform2:
                case Source.ReferenceWaveform3:
                case Source.ReferenceWaveform4:
                case Source.ReferenceWaveform5:
                case Source.ReferenceWaveform6:
                case Source.ReferenceWaveform7:
                case Source.ReferenceWaveform8:
                    return Reference[repCapSource].FetchReferenceWaveformFloat(waveform);
                // The four spectrum trace kinds share the capability names Spectrum0 to Spectrum4.
                // The trace kind is passed separately as SpectrumTraceType.
                case Source.SpectrumAverage1:
                case Source.SpectrumAverage0:
                case Source.SpectrumAverage2:
                case Source.SpectrumAverage3:
                case Source.SpectrumAverage4:
                    return Spectrum[repCapSource].FetchSpectrumWaveformFloat(SpectrumTraceType.Average, waveform);
                case Source.SpectrumMinHold1:
                case Source.SpectrumMinHold0:
                case Source.SpectrumMinHold2:
                case Source.SpectrumMinHold3:
                case Source.SpectrumMinHold4:
                    return Spectrum[repCapSource].FetchSpectrumWaveformFloat(SpectrumTraceType.Minimum, waveform);
                case Source.SpectrumMaxHold1:
                case Source.SpectrumMaxHold0:
                case Source.SpectrumMaxHold2:
                case Source.SpectrumMaxHold3:
                case Source.SpectrumMaxHold4:
                    return Spectrum[repCapSource].FetchSpectrumWaveformFloat(SpectrumTraceType.Maximum, waveform);
                case Source.SpectrumNorm1:
                case Source.SpectrumNorm0:
                case Source.SpectrumNorm2:
                case Source.SpectrumNorm3:
                case Source.SpectrumNorm4:
                    return Spectrum[repCapSource].FetchSpectrumWaveformFloat(SpectrumTraceType.Normal, waveform);
                default:
                    throw new OutOfRangeException();
            }
        }
        /// <summary>
        /// Reads the channel waveform and returns it as float.
        /// </summary>
        /// <param name="maximumTime">
        /// Maximum time to wait in milliseconds and also the maximum time to wait in
        /// any I/O operation before raising an error.
        /// </param>

        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<float> ReadWaveformFloat(Source source, Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<float> waveform = null)
        {
            // Saves attribute 1362 so that maximumTime only limits the event call below.
            int oldMeasurementTimeout = Core.GetAttributeInt((1362));
            Core.SetAttributeInt((1362),(int) maximumTime.TotalMilliseconds);
            try
            {
                Core.SetAttributeEvent(this, (183));
            }
            finally
            {
                // Restored in finally, so an exception from the event leaves the previous value in
                // place.
                Core.SetAttributeInt((1362), oldMeasurementTimeout);
            }
            return FetchWaveformFloat(source, waveform);
        }

        /// <summary>
        /// Initiates an acquisition, waits for acquisition complete and returns the waveform data as float.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<float> ReadWaveformFloat(Source source, Ivi.Driver.IWaveform<float> waveform = null)
        {
            if (Core.Simulating) {
                return null;
            }

            Core.SetAttributeEvent(this, (183));
            return FetchWaveformFloat(source, waveform);
        }
        /// <summary>
        /// Fetches the waveform of the specified digital channel.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<int> FetchWaveformInt(Source source, Ivi.Driver.IWaveform<int> waveform = null)
        {
    		// Only D0 to D15 are accepted. Analog, math, reference and spectrum sources are in the
    		// dictionary but fall to the default branch and throw OutOfRangeException.
    		string repCapSource = _repcapDictionary[source];
            switch (source)
            {
                case Source.D0:
                case Source.D1:
                case Source.D2:
                case Source.D3:
                case Source.D4:
                case Source.D5:
                case Source.D6:
                case Source.D7:
                case Source.D8:
                case Source.D9:
                case Source.D10:
                case Source.D11:
                case Source.D12:
                case Source.D13:
                case Source.D14:
                case Source.D15:
                    return DigitalChannel[repCapSource].FetchDigitalWaveform(waveform);
                default:
                    throw new OutOfRangeException();
            }
        }
        /// <summary>
        /// Fetches the waveform of the specified digital channel.
        /// </summary>
        /// <param name="maximumTime">
        /// Maximum time to wait in milliseconds and also the maximum time to wait in
        /// any I/O operation before raising an error.
        /// </param>

        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<int> ReadWaveformInt(Source source, Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<int> waveform = null)
        {
            // Saves attribute 1362, applies maximumTime for the event only, then restores the
            // saved value in finally.
            int oldMeasurementTimeout = Core.GetAttributeInt((1362));
            Core.SetAttributeInt((1362),(int) maximumTime.TotalMilliseconds);
            try
            {
                Core.SetAttributeEvent(this, (183));
            }
            finally
            {
                Core.SetAttributeInt((1362), oldMeasurementTimeout);
            }
            return FetchWaveformInt(source, waveform);
        }

        /// <summary>
        /// Initiates an acquisition, waits for acquisition complete and returns the waveform data as int.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<int> ReadWaveformInt(Source source, Ivi.Driver.IWaveform<int> waveform = null)
        {
            // In simulation this returns null rather than a waveform.
            if (Core.Simulating) {
                return null;
            }

            Core.SetAttributeEvent(this, (183));
            return FetchWaveformInt(source, waveform);
        }
        /// <summary>
        /// Queries whether the instrument has finished the running measurement.
        /// </summary>

        /// <returns>
        /// Queries whether the instrument has finished the running measurement.
        /// </returns>
        public bool IsMeasurementComplete()
        {
            // In simulation the measurement is reported as complete, so waits based on this check
            // end after their first poll.
            const bool defaultResult = true;

            if (Core.Simulating) {
                return defaultResult;
            }

            // Reads the operation condition register as an integer bit field.
            int result = Core.IO.QueryInt32("STAT:OPER:COND?");
            // The measurement counts as complete when bit 0x0010 is clear. For example, 0x0020
            // gives true and 0x0030 gives false.
            return (result & 0x0010) == 0x0000;
        }
        /// <summary>
        /// Waits until the instrument has finished the running measurement, or the maximum time passed.
        /// </summary>

        /// <param name="timeout">
        /// Maximum time to wait in milliseconds and also the maximum time to wait in
        /// any I/O operation before raising an error.
        /// </param>
        public void WaitForMeasurementComplete(int timeout)
        {
            // All thresholds are absolute times taken at entry. The polling interval grows with
            // elapsed time, not with the number of polls.
            DateTime endTime = DateTime.Now.AddMilliseconds(timeout);
            DateTime time10ms = DateTime.Now.AddMilliseconds(10);
            DateTime time100ms = DateTime.Now.AddMilliseconds(100);
            DateTime time1s = DateTime.Now.AddMilliseconds(1000);
            DateTime time5s = DateTime.Now.AddMilliseconds(5000);
            DateTime time10s = DateTime.Now.AddMilliseconds(10000);
            DateTime time20s = DateTime.Now.AddMilliseconds(20000);
            DateTime time30s = DateTime.Now.AddMilliseconds(30000);
            // We want to guarantee that we check at least once
            bool completed;
            // The do-while always polls at least once, even when timeout is zero or negative. In
            // that case it reports success only if the first check already succeeds.
            do
            {
                completed = IsMeasurementComplete();
                // During the first 10 ms it polls without sleeping. Then it sleeps 1 ms until 100
                // ms, 5 ms until 1 s, 10 ms until 5 s, 50 ms until 10 s, 100 ms until 20 s, 500 ms
                // until 30 s, and 1 s after that.
                if (DateTime.Now < time10ms) {
                
                }
                else if (DateTime.Now < time100ms) {
                    Thread.Sleep(1);
                }
                else if (DateTime.Now < time1s) {
                    Thread.Sleep(5);
                }
                else if (DateTime.Now < time5s) {
                    Thread.Sleep(10);
                }
                else if (DateTime.Now < time10s) {
                    Thread.Sleep(50);
                }
                else if (DateTime.Now < time20s) {
                    Thread.Sleep(100);
                }
                else if (DateTime.Now < time30s) {
                    Thread.Sleep(500);
                }
                else {
                    Thread.Sleep(1000);
                }
            } while (!completed && DateTime.Now < endTime);
            // The timeout is reported only by this exception. No partial state is returned.
            if (!completed)
            {
                throw new MaxTimeExceededException(String.Format("The defined timeout of {0} milliseconds has been exceeded", timeout));
            }
        }

        /// <summary>
        /// Queries whether the instrument is ready to start the acquisition. This is the case, if the acquisition has been started and a trigger signal is awaited to start the data recording.
        /// </summary>

        /// <returns>
        /// Queries whether the instrument is ready to start the acquisition. This is the case, if the acquisition has been started and a trigger signal is awaited to start the data recording.
        /// </returns>
        public bool IsWaitingForTrigger()
        {
            // In simulation the instrument is reported as waiting for a trigger, so
            // WaitForWaitingForTrigger returns after one poll.
            const bool defaultResult = true;

            if (Core.Simulating) {
                return defaultResult;
            }

            int result = Core.IO.QueryInt32("STAT:OPER:COND?");
            // Both bits 0x0010 and 0x0020 must be set. For example, 0x0030 gives true, while
            // 0x0010 or 0x0020 alone gives false.
            return (result & 0x0030) == 0x0030;
        }
        /// <summary>
        /// Waits until the instrument is ready to start the acquisition, or the maximum time passed. This is the case, if the acquisition has been started and a trigger signal is awaited to start the data recording.
        /// </summary>

        /// <param name="timeout">
        /// Maximum time to wait in milliseconds and also the maximum time to wait in
        /// any I/O operation before raising an error.
        /// </param>
        public void WaitForWaitingForTrigger(int timeout)
        {
            // Same back-off schedule as WaitForMeasurementComplete, measured from entry. It polls
            // at least once.
            DateTime endTime = DateTime.Now.AddMilliseconds(timeout);
            DateTime time10ms = DateTime.Now.AddMilliseconds(10);
            DateTime time100ms = DateTime.Now.AddMilliseconds(100);
            DateTime time1s = DateTime.Now.AddMilliseconds(1000);
            DateTime time5s = DateTime.Now.AddMilliseconds(5000);
            DateTime time10s = DateTime.Now.AddMilliseconds(10000);
            DateTime time20s = DateTime.Now.AddMilliseconds(20000);
            DateTime time30s = DateTime.Now.AddMilliseconds(30000);
            // We want to guarantee that we check at least once
            bool completed;
            // It polls IsWaitingForTrigger until it returns true or endTime passes.
            do
            {
                completed = IsWaitingForTrigger();
                if (DateTime.Now < time10ms) {
                
                }
                else if (DateTime.Now < time100ms) {
                    Thread.Sleep(1);
                }
                else if (DateTime.Now < time1s) {
                    Thread.Sleep(5);
                }
                else if (DateTime.Now < time5s) {
                    Thread.Sleep(10);
                }
                else if (DateTime.Now < time10s) {
                    Thread.Sleep(50);
                }
                else if (DateTime.Now < time20s) {
                    Thread.Sleep(100);
                }
                else if (DateTime.Now < time30s) {
                    Thread.Sleep(500);
                }
                else {
                    Thread.Sleep(1000);
                }
            } while (!completed && DateTime.Now < endTime);
            // The exception message gives the requested timeout in milliseconds, not the time
            // actually spent.
            if (!completed)
            {
                throw new MaxTimeExceededException(String.Format("The defined timeout of {0} milliseconds has been exceeded", timeout));
            }
        }
        /// <summary>
        /// Maps each Source to the repeated capability name used by the group indexers. Each
        /// spectrum index has four entries, one per trace kind, that all map to the same name.
        /// </summary>
        private static readonly Dictionary<Source, string>  _repcapDictionary = new Dictionary<Source, string>
        {
            { Source.Channel1, "CH1"},
            { Source.Channel2, "CH2"},
            { Source.Channel3, "CH3"},
            { Source.Channel4, "CH4"},
            { Source.Channel5, "CH5"},
            { Source.Channel6, "CH6"},
            { Source.Channel7, "CH7"},
            { Source.Channel8, "CH8"},
            { Source.D0, "D0"},
            { Source.D1, "D1"},
            { Source.D2, "D2"},
            { Source.D3, "D3"},
            { Source.D4, "D4"},
            { Source.D5, "D5"},
            { Source.D6, "D6"},
            { Source.D7, "D7"},
            { Source.D8, "D8"},
            { Source.D9, "D9"},
            { Source.D10, "D10"},
            { Source.D11, "D11"},
            { Source.D12, "D12"},
            { Source.D13, "D13"},
            { Source.D14, "D14"},
            { Source.D15, "D15"},
            { Source.Math1, "M1"},
            { Source.Math2, "M2"},
            { Source.Math3, "M3"},
            { Source.Math4, "M4"},
            { Source.Math5, "M5"},
            { Source.Math6, "M6"},
            { Source.Math7, "M7"},
            { Source.Math8, "M8"},
            { Source.ReferenceWaveform1, "ReferenceWaveform1"},
            { Source.ReferenceWaveform2, "ReferenceWaveform2"},
            { Source.ReferenceWaveform3, "ReferenceWaveform3"},
            { Source.ReferenceWaveform4, "ReferenceWaveform4"},
            { Source.ReferenceWaveform5, "ReferenceWaveform5"},
            { Source.ReferenceWaveform6, "ReferenceWaveform6"},
            { Source.ReferenceWaveform7, "ReferenceWaveform7"},
            { Source.ReferenceWaveform8, "ReferenceWaveform8"},
            { Source.SpectrumAverage0, "Spectrum0"},
            { Source.SpectrumAverage1, "Spectrum1"},
            { Source.SpectrumAverage2, "Spectrum2"},
            { Source.SpectrumAverage3, "Spectrum3"},
            { Source.SpectrumAverage4, "Spectrum4"},
            { Source.SpectrumMaxHold0, "Spectrum0"},
            { Source.SpectrumMaxHold1, "Spectrum1"},
            { Source.SpectrumMaxHold2, "Spectrum2"},
            { Source.SpectrumMaxHold3, "Spectrum3"},
            { Source.SpectrumMaxHold4, "Spectrum4"},
            { Source.SpectrumMinHold0, "Spectrum0"},
            { Source.SpectrumMinHold1, "Spectrum1"},
            { Source.SpectrumMinHold2, "Spectrum2"},
            { Source.SpectrumMinHold3, "Spectrum3"},
            { Source.SpectrumMinHold4, "Spectrum4"},
            { Source.SpectrumNorm0, "Spectrum0"},
            { Source.SpectrumNorm1, "Spectrum1"},
            { Source.SpectrumNorm2, "Spectrum2"},
            { Source.SpectrumNorm3, "Spectrum3"},
            { Source.SpectrumNorm4, "Spectrum4"},
        };
    }
}
