using Ivi.Driver;
using IVINET.Internal;
using System;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Does non repeated capability specific setup, because we want to return this type from the indexer property, and we need the all the members to be created when this class is instantiated.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionReferenceWaveform : IWeldaTroWaveformAcquisitionReferenceWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Identity

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IRepCapValue Parent {get; set;}
        internal Core Core {get; set;}

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        #endregion

        #region Constructor

        internal WeldaTroWaveformAcquisitionReferenceWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionReferenceWaveform Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionReferenceWaveform(parent, core);
        }

        #region Methods

        /// <summary>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </remarks>
        public Ivi.Driver.IWaveform<double> ReadReferenceWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
        {
            // Simulation skips the acquisition step.
            if (!Core.Simulating)
            {
                // Timeout is raised for the event and restored afterwards, even if the event throws.
                var ioTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent(this, 293L); }
                finally { Core.IO.SetOpcTimeout(ioTimeout); }
            }
            return this.FetchReferenceWaveform(waveform);
        }

        /// <summary>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </remarks>
        public Ivi.Driver.IWaveform<double> FetchReferenceWaveform(IWaveform<Double> waveform)
        {
            // Stays zero when simulating since no header is queried.
            Double waveformTime = 0.0;
            Double[] wfm;
            Double xIncrement;
            if (Core.Simulating)
            {
                wfm = new Double[] { -1.250000e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.250000e-001,
                    -1.230160e-001, -1.230160e-001, -1.230160e-001 };
            }
            else
            {
                String channelPrefix =  ":REFC" + WeldaTro.GetReferenceWfmRepCap(Core, this);
                // The format is set in the same command so the reply comes in binary floats.
                String cmd = "FORM REAL,32;" + channelPrefix + ":DATA?";
                wfm = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
Double xStop;
Int32 actualPoints;
Int32 valuesPerSample;
                // Resets to ASCII for the header and later queries.
                Core.IO.Write(":FORM ASC");
                // Only the start time from the header is used.
                FetchReferenceWaveformHeader(out waveformTime, out xStop, out actualPoints, out valuesPerSample);
                Core.CheckStatus();
            }

            // Spacing comes from the reference conversion attribute, also in simulation.
            xIncrement = Core.GetAttributeDouble(this, 324L);

            // A new waveform is created to match the data length.
            if (waveform == null)
            {
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                // Negative start clamped to zero.
                if (waveformTime < 0)
                {
                    waveformTime = 0;
                }

                Ivi.Driver.PrecisionTimeSpan time = new Ivi.Driver.PrecisionTimeSpan((decimal)waveformTime);
                waveform = new Ivi.Driver.Waveform<Double>(time, deltaTime, wfm.Length);
				waveform.Configure(time, deltaTime, wfm.Length);
                waveform.PutElements(wfm);
            }
            else if (waveform.Capacity == 0)
            {
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                if (waveformTime < 0)
                {
                    waveformTime = 0;
                }

                Ivi.Driver.PrecisionTimeSpan time = new Ivi.Driver.PrecisionTimeSpan((decimal)waveformTime);
                waveform.Configure(time, deltaTime);
                waveform.Capacity = wfm.Length;
                waveform.PutElements(wfm);
            }
            else
            {
                // An undersized buffer throws instead of truncating.
                if (waveform.Capacity < wfm.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }
                // With extra capacity only the data points are marked valid.
                if (wfm.Length < waveform.Capacity)
                {
                    waveform.ValidPointCount = wfm.Length;
                }
                // An offset must leave room for all points; capacity 20, offset 15 and 10 points
                // throws.
                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint <  wfm.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                if (waveformTime < 0)
                {
                    waveformTime = 0;
                }

                Ivi.Driver.PrecisionTimeSpan time = new Ivi.Driver.PrecisionTimeSpan((decimal)waveformTime);
                waveform.Configure(time, deltaTime);
                waveform.PutElements(wfm);
            }

            return waveform;
        }

        /// <summary>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </summary>
        /// <returns>
        /// This attribute returns the time value of the first data point of the specified source and time parameter.
        /// </returns>
        /// <returns>
        /// This attribute returns the time value of the last data point of the specified source and time parameter.
        /// </returns>
        /// <returns>
        /// This attribute returns actual number of data points of the specified source and time parameter.
        /// </returns>
        /// <returns>
        /// This attribute returns either 8 or 16 bit values per sample from the oscilloscope. If you specify waveform source as XY, the oscilloscope returns 16 bit values. If you specify waveform source as INT8 or INT16, the oscilloscope returns 8 bit values.
        /// </returns>
        /// <remarks>
        /// Returns the waveform data of the specified reference waveform. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </remarks>
        public void FetchReferenceWaveformHeader(out Double xStart, out Double xStop, out Int32 recordLength, out Int32 valuesPerSample)
        {
            // Simulation yields zeros without I/O.
            if (Core.Simulating)
            {
                xStart = 0.000000e+000;
                xStop = 0.000000e+000;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            String channelPrefix = "REFC" + WeldaTro.GetReferenceWfmRepCap(Core, this);
            String cmd = channelPrefix + ":DATA:HEAD?";
            // Header values are parsed as ASCII doubles.
            Double[] buffers = Core.IO.QueryAsciiDoubleArray(cmd);
            Core.CheckStatus();
            // Requires four values and lists what arrived on failure; extra values are ignored.
            if (buffers.Length < 4)
            {
                throw new Ivi.Driver.UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + String.Join(",", buffers));
            }

            xStart = buffers[0];
            xStop = buffers[1];
            // Record length and values per sample are truncated from double.
            recordLength = (Int32)buffers[2];
            valuesPerSample = (Int32)buffers[3];
        }

        #endregion
    }
}
