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
    public class WeldaTroWaveformAcquisitionMathWaveform : IWeldaTroWaveformAcquisitionMathWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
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

        internal WeldaTroWaveformAcquisitionMathWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionMathWaveform Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionMathWaveform(parent, core);
        }

        #region Methods

        /// <summary>
        /// Limitations: :WAV:DATA? will always return FLAG1=1 and FLAG2=0.
        /// </summary>
        /// <returns>
        /// This attribute returns unique signed byte value assigned to each of the user-selectable Math functions.
        /// </returns>
        /// <returns>
        /// This attribute returns the value that represents one count of this data point value in vertical. This value is the difference between the next database point (y-axis) value and the current y-axis value.
        /// </returns>
        /// <returns>
        /// This attribute returns the magnitude of the increment in time between data points(x-axis difference between successive data points).
        /// </returns>
        /// <returns>
        /// This attribute returns reference level of the corresponding Math waveform.
        /// </returns>
        public Ivi.Driver.IWaveform<double> ReadMathWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
        {
            // Only the live instrument gets an acquisition; simulation goes straight to the fetch.
            if (!Core.Simulating)
            {
                // Timeout is raised to maximumTime just around the event and restored after it, even
                // if the event throws.
                var ioTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent(this, 293L); }
                finally { Core.IO.SetOpcTimeout(ioTimeout); }
            }
            return this.FetchMathWaveform(waveform);
        }

        /// <summary>
        /// Limitations: :WAV:DATA? will always return FLAG1=1 and FLAG2=0.
        /// </summary>
        /// <returns>
        /// This attribute returns unique signed byte value assigned to each of the user-selectable Math functions.
        /// </returns>
        /// <returns>
        /// This attribute returns the value that represents one count of this data point value in vertical. This value is the difference between the next database point (y-axis) value and the current y-axis value.
        /// </returns>
        /// <returns>
        /// This attribute returns the magnitude of the increment in time between data points(x-axis difference between successive data points).
        /// </returns>
        /// <returns>
        /// This attribute returns reference level of the corresponding Math waveform.
        /// </returns>
        public Ivi.Driver.IWaveform<double> FetchMathWaveform(IWaveform<Double> waveform)
        {
            // Remains zero in simulation since no header is read.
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
                String channelPrefix =  ":CALC:MATH" + WeldaTro.GetMathRepCap(Core, this);
                // Format and query are sent as one command string so the binary format applies to
                // this data query.
                String cmd = "FORM REAL,32;" + channelPrefix + ":DATA?";
                wfm = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
Double xStop;
Int32 actualPoints;
Int32 valuesPerSample;
                // Returns the instrument to ASCII format so the header and later ASCII queries parse
                // correctly.
                Core.IO.Write(":FORM ASC");
                // The header is fetched after the data for its start time only; the other outputs
                // are discarded.
                FetchMathWaveformHeader(out waveformTime, out xStop, out actualPoints, out valuesPerSample);
                Core.CheckStatus();
            }

            // Sample spacing comes from the math conversion attribute and is read in simulation as
            // well.
            xIncrement = Core.GetAttributeDouble(this, 314L);

            // A null waveform is created to fit the data exactly.
            if (waveform == null)
            {
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                // Negative start times are clamped to zero; -1e-6 becomes 0.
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
                // Too small a buffer throws rather than truncating the data.
                if (waveform.Capacity < wfm.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }
                // Only the received points are marked valid when the buffer is larger.
                if (wfm.Length < waveform.Capacity)
                {
                    waveform.ValidPointCount = wfm.Length;
                }
                // A nonzero offset must leave room for all points; capacity 12, offset 4 and 10
                // points throws.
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
        /// Returns math waveform information from the oscilloscope. You can use this information to calculate timestamps and convert the binary data to voltage values.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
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
        /// Returns math waveform information from the oscilloscope. You can use this information to calculate timestamps and convert the binary data to voltage values. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.
        /// </remarks>
        public void FetchMathWaveformHeader(out Double xStart, out Double xStop, out Int32 recordLength, out Int32 valuesPerSample)
        {
            // Simulation returns zeros with no instrument I/O.
            if (Core.Simulating)
            {
                xStart = 0.000000e+000;
                xStop = 0.000000e+000;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            String channelPrefix = "CALC:MATH" + WeldaTro.GetMathRepCap(Core, this);
            String cmd = channelPrefix + ":DATA:HEAD?";
            // The header is read as ASCII doubles, unlike the envelope header, which uses the
            // binary-or-ASCII reader.
            Double[] buffers = Core.IO.QueryAsciiDoubleArray(cmd);
            Core.CheckStatus();
            // Fewer than four values throws with the received values listed; extra values are
            // ignored.
            if (buffers.Length < 4)
            {
                throw new Ivi.Driver.UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + String.Join(",", buffers));
            }

            xStart = buffers[0];
            xStop = buffers[1];
            // Count fields are truncated from double to Int32.
            recordLength = (Int32)buffers[2];
            valuesPerSample = (Int32)buffers[3];
        }

        #endregion
    }
}
