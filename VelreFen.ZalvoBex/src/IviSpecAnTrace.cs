/*
 * Exposes one instrument trace through the IVI-SpecAn trace interface and reads its data as either
 * a time-domain waveform or a frequency spectrum. Both FetchY overloads look up the trace number
 * from the repeated-capability manager and fetch its Y values. They copy the values into a
 * caller-supplied or new container, scaled from the current sweep or frequency settings. Whether
 * the span is zero decides which overload may run. ReadY sets the OPC timeout from the caller's
 * limit, starts a single sweep, restores the old timeout and then delegates to FetchY.
 */
using Ivi.Driver;
using Ivi.SpecAn;
using System;
using IVINET.Internal;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents a single trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTrace : IIviSpecAnTrace, IIviRepeatedCapabilityIdentification
    {
        #region Private Members

        private IZalvoBex zalvoBex;
        private IZalvoBexTraceWindowsTraces rsTrace;
        /// <summary>
        /// Gives access to the repeated-capability manager and the OPC timeout used by the fetch
        /// and read methods.
        /// </summary>
        private IVINET.Internal.Core core;

        #endregion

        public IviSpecAnTrace(IZalvoBex zalvoBex, IZalvoBexTraceWindowsTraces rsTrace, IVINET.Internal.Core core)
        {
            this.zalvoBex = zalvoBex;
            this.rsTrace = rsTrace;
            this.core = core;
        }

        #region IIviSpecAnTrace Members

        public IWaveform<double> FetchY(IWaveform<double> waveform)
        {
        	// A waveform is only fetched at zero span; the spectrum overload enforces the
        	// opposite.
        	if (zalvoBex.Frequency.Span != 0)
        	{
        		throw new ValueNotSupportedException("Frequency span must be zero!");
        	}

            double[] tempData;
            int traceNumber;
            // The repeated-capability value is parsed as an integer; if it does not parse,
            // traceNumber stays 0.
            int.TryParse(core.RepCapManager.GetValue(rsTrace.RepCapName, rsTrace.RepCapKey), out traceNumber);
            // Trace numbers are one-based and the result type zero-based: trace 2 selects result
            // value 1.
            TraceResultType traceResult = (TraceResultType)(traceNumber - 1);
            tempData = rsTrace.Result.FetchY(traceResult);
            // t0 is the sweep time divided by the gaps between points, e.g. 1.0 with 1001 points
            // gives 0.001; dt is zero, and both are passed in that order below.
            PrecisionTimeSpan t0 = new PrecisionTimeSpan((decimal)(zalvoBex.Sweep.SweepTime / (zalvoBex.Sweep.SweepPoints - 1)));
            PrecisionTimeSpan dt = new PrecisionTimeSpan(decimal.Zero);

            // A null argument gets a new waveform sized exactly to the data, and a zero-capacity
            // one is grown to fit.
            if (null == waveform)
            {
                waveform = new Waveform<Double>(dt, t0, tempData.Length);
                waveform.Configure(dt, t0, tempData.Length);
                waveform.PutElements(tempData);
            }
            else if (0 == waveform.Capacity)
            {
                waveform.Capacity = tempData.Length;
                waveform.Configure(dt, t0, tempData.Length);
                waveform.PutElements(tempData);
            }
            else
            {
                if (waveform.Capacity < tempData.Length)
                {
                    throw new DataArrayTooSmallException();
                }

                // A larger buffer keeps its capacity and only marks as many points valid as were
                // fetched.
                if (tempData.Length < waveform.Capacity)
                {
                    waveform.ValidPointCount = tempData.Length;
                }

                // With a nonzero first valid point, the room after it must hold every point:
                // capacity 1000 with first point 100 leaves 900, so 950 points throw.
                if ((waveform.FirstValidPoint != 0) && ((waveform.Capacity - waveform.FirstValidPoint) < tempData.Length))
                {
                    throw new DataArrayTooSmallException();
                }

                waveform.Configure(dt, t0, tempData.Length);
                waveform.PutElements(tempData);
            }

            return waveform;
        }

        public ISpectrum<double> FetchY(ISpectrum<double> spectrum)
        {
        	if (zalvoBex.Frequency.Span == 0)
        	{
        		throw new ValueNotSupportedException("Frequency span can not be zero!");
        	}

            double[] tempData;
            int traceNumber;
            int.TryParse(core.RepCapManager.GetValue(rsTrace.RepCapName, rsTrace.RepCapKey), out traceNumber);
            TraceResultType traceResult = (TraceResultType)(traceNumber - 1);
            tempData = rsTrace.Result.FetchY(traceResult);
            // The spectrum is scaled from the current start and stop frequencies, read after the
            // data fetch.
            double start = zalvoBex.Frequency.Start;
            double stop = zalvoBex.Frequency.Stop;

            if (null == spectrum)
            {
                spectrum = new Spectrum<double>(start, stop, tempData.Length);
                spectrum.Configure(start, stop, tempData.Length);
                spectrum.PutElements(tempData);
            }
            else if (0 == spectrum.Capacity)
            {
                spectrum.Capacity = tempData.Length;
                spectrum.Configure(start, stop, tempData.Length);
                spectrum.PutElements(tempData);
            }
            else
            {
                // Unlike the waveform overload, this one does not adjust ValidPointCount when the
                // buffer is larger than the data.
                if (spectrum.Capacity < tempData.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }

                if ((spectrum.FirstValidPoint != 0) && ((spectrum.Capacity - spectrum.FirstValidPoint) < tempData.Length))
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }

                spectrum.Configure(start, stop, tempData.Length);
                spectrum.PutElements(tempData);
            }

            return spectrum;
        }

        public IWaveform<double> ReadY(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            int timeout, oldTimeOut;
            // Seconds become milliseconds, e.g. 2.5 s gives 2500.
            timeout = (int)(maximumTime.SecondsTotal * 1000);
            oldTimeOut = core.IO.GetOpcTimeout();
            core.IO.SetOpcTimeout(timeout);
            // Forcing zero span lets the following waveform fetch pass its span check.
            zalvoBex.Frequency.Span = 0;
            // Continuous sweep is turned off so Initiate runs one sweep under the set timeout.
            zalvoBex.Sweep.SweepModeContinuousEnabled = false;
            zalvoBex.Measurement.Initiate();
            // The previous timeout is restored before fetching, so FetchY runs under the old
            // limit.
            core.IO.SetOpcTimeout(oldTimeOut);
            return this.FetchY(waveform);
        }

        public ISpectrum<double> ReadY(PrecisionTimeSpan maximumTime, ISpectrum<double> spectrum)
        {
            int timeout, oldTimeOut;
            timeout = (int)(maximumTime.SecondsTotal * 1000);
            oldTimeOut = core.IO.GetOpcTimeout();
            core.IO.SetOpcTimeout(timeout);           
            // The span is left as it is, so a zero span still makes the following FetchY throw.
            zalvoBex.Sweep.SweepModeContinuousEnabled = false;
            zalvoBex.Measurement.Initiate();
            core.IO.SetOpcTimeout(oldTimeOut);
            return this.FetchY(spectrum);
        }
        
        /// <summary>
        /// Mode is read and written in subwindow "SW1"; ClearWrite maps to Normal, and unknown
        /// modes throw.
        /// </summary>
        public TraceType Type
        {
            get
            {
                switch (rsTrace.Subwindow["SW1"].Mode)
                {
                    case TraceMode.Average:
                        return TraceType.Average;
                    case TraceMode.Blank:
                        return TraceType.Blank;
                    case TraceMode.MaxHold:
                        return TraceType.MaxHold;
                    case TraceMode.MinHold:
                        return TraceType.MinHold;
                    case TraceMode.View:
                        return TraceType.View;
                    case TraceMode.ClearWrite:
                        return TraceType.Normal;
                    default:
                        throw new UnexpectedResponseException();
                }

            }
            set
            {
                TraceMode mode;

                switch (value)
                {
                    case TraceType.Normal:
                        mode = TraceMode.ClearWrite;
                        break;
                    case TraceType.MaxHold:
                        mode = TraceMode.MaxHold;
                        break;
                    case TraceType.MinHold:
                        mode = TraceMode.MinHold;
                        break;
                    case TraceType.Blank:
                        mode = TraceMode.Blank;
                        break;
                    case TraceType.View:
                        mode = TraceMode.View;
                        break;
                    case TraceType.Average:
                        mode = TraceMode.Average;
                        break;
                    default:
                        // Any value outside the six listed types is rejected before anything is
                        // written.
                        throw new ValueNotSupportedException("Type", value.ToString());
                }
                
				rsTrace.Subwindow["SW1"].Mode = mode;
            }
        }

        public string Name
        {
            // Returns the name held by the wrapped instrument trace.
            get { return rsTrace.Name; }
        }

        #endregion
    }
}
