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
    public class WeldaTroWaveformAcquisitionSimpleMathWaveform : IWeldaTroWaveformAcquisitionSimpleMathWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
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

        internal WeldaTroWaveformAcquisitionSimpleMathWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionSimpleMathWaveform Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionSimpleMathWaveform(parent, core);
        }

        #region Methods

        /// <summary>
        /// Returns waveform data of the qualified measurend. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.       NOTICE  Double waveform data recordings over RAWDATA usually return more data points. But the :WAVeform:DATA query always provide exactly the same number of data points.       Remote control via RsVisaTestApp     You can perform complete instrument setup for one measurement using a set of SCPI commands.       Check the measurement setup including the waveform available in the Wfm Viewer, with the SCPI command:       READ?
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Returns waveform data of the qualified measurend. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. NOTICE Double waveform data recordings over RAWDATA usually return more data points. But the :WAVeform:DATA query always provide exactly the same number of data points. Remote control via RsVisaTestApp You can perform complete instrument setup for one measurement using a set of SCPI commands. Check the measurement setup including the waveform available in the Wfm Viewer, with the SCPI command: READ?
        /// </remarks>
        public Ivi.Driver.IWaveform<double> ReadWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
        {
            // Acquisition is triggered only when not simulating.
            if (!Core.Simulating)
            {
                // Timeout is widened for the event and restored after it, even if the event throws.
                var ioTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent(this, 293L); }
                finally { Core.IO.SetOpcTimeout(ioTimeout); }
            }
            return this.FetchWaveform(waveform);
        }

        /// <summary>
        /// Returns waveform data of the qualified measurend. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values.       NOTICE  Double waveform data recordings over RAWDATA usually return more data points. But the :WAVeform:DATA query always provide exactly the same number of data points.       Remote control via RsVisaTestApp     You can perform complete instrument setup for one measurement using a set of SCPI commands.       Check the measurement setup including the waveform available in the Wfm Viewer, with the SCPI command:       READ?
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Returns waveform data of the qualified measurend. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. NOTICE Double waveform data recordings over RAWDATA usually return more data points. But the :WAVeform:DATA query always provide exactly the same number of data points. Remote control via RsVisaTestApp You can perform complete instrument setup for one measurement using a set of SCPI commands. Check the measurement setup including the waveform available in the Wfm Viewer, with the SCPI command: READ?
        /// </remarks>
        public Ivi.Driver.IWaveform<double> FetchWaveform(IWaveform<Double> waveform)
        {
            // Zero in simulation because the header step is skipped.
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
                // No repeated-capability index is used; this path always reads the single
                // quick-math result.
                String cmd = "FORM REAL,32;" + ":CALC:QMAT:DATA?";
                // The binary format set in the same command string governs this response.
                wfm = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
Double xStop;
Int32 actualPoints;
Int32 valuesPerSample;
                // Resets to ASCII so the header and later ASCII queries are parsed in the expected
                // format.
                Core.IO.Write(":FORM ASC");
                // Read after the data for the start time; recordLength and valuesPerSample go
                // unused.
                FetchWaveformHeader(out waveformTime, out xStop, out actualPoints, out valuesPerSample);
                Core.CheckStatus();
            }

            // Spacing is taken from the quick-math conversion attribute, even in simulation.
            xIncrement = Core.GetAttributeDouble(this, 319L);

            // New waveform sized to the data when none is passed in.
            if (waveform == null)
            {
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                // Start times below zero become zero before conversion to a time span.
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
                // Data longer than capacity throws rather than being cut short.
                if (waveform.Capacity < wfm.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }
                // Extra capacity is left unused; ValidPointCount marks only the data points.
                if (wfm.Length < waveform.Capacity)
                {
                    waveform.ValidPointCount = wfm.Length;
                }
                // With an offset the space after it must fit the data; capacity 10, offset 1 and
                // 10 points throws.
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
        /// Returns waveform information from the oscilloscope. The preamble is always returned in the NR3 format. You can use the preamble information to calculate timestamps and convert the binary data to voltage values.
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
        /// Returns waveform information from the oscilloscope. The preamble is always returned in the NR3 format. You can use the preamble information to calculate timestamps and convert the binary data to voltage values.
        /// </remarks>
        public void FetchWaveformHeader(out Double xStart, out Double xStop, out Int32 recordLength, out Int32 valuesPerSample)
        {
            // Simulated header is all zeros and sends no command.
            if (Core.Simulating)
            {
                xStart = 0.000000e+000;
                xStop = 0.000000e+000;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            // Fixed command with no index, matching the single quick-math source.
            String cmd = "CALC:QMAT:DATA:HEAD?";
            Double[] buffers = Core.IO.QueryAsciiDoubleArray(cmd);
            Core.CheckStatus();
            // A short reply throws and lists the values; values beyond four are ignored.
            if (buffers.Length < 4)
            {
                throw new Ivi.Driver.UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + String.Join(",", buffers));
            }

            xStart = buffers[0];
            xStop = buffers[1];
            // Doubles are truncated to integers here.
            recordLength = (Int32)buffers[2];
            valuesPerSample = (Int32)buffers[3];
        }

        #endregion
    }
}
