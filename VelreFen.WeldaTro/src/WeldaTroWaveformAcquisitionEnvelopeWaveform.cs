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
    public class WeldaTroWaveformAcquisitionEnvelopeWaveform : IWeldaTroWaveformAcquisitionEnvelopeWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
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

        internal WeldaTroWaveformAcquisitionEnvelopeWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static IWeldaTroWaveformAcquisitionEnvelopeWaveform Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroWaveformAcquisitionEnvelopeWaveform(parent, core);
        }

        #region Methods

        /// <summary>
        /// Captures, and then returns waveform data of the envelope from the specified channel of the oscilloscope. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format.       Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. An end or defined end-of-message terminator becomes a part of the response at the end of the transmission.       Refer to READ[:SCALar]:WAVeform for a detailed description of screen related vertical parameters.       The legacy command names :READ<n> are aliases for this command. <n> corresponds to the channel numbers: for example, :READ1 for channel 1.       Command for synchronization: *OPC
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Captures, and then returns waveform data of the envelope from the specified channel of the oscilloscope. Waveform data is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. An end or defined end-of-message terminator becomes a part of the response at the end of the transmission. Refer to READ[:SCALar]:WAVeform for a detailed description of screen related vertical parameters. The legacy command names :READ<n> are aliases for this command. <n> corresponds to the channel numbers: for example, :READ1 for channel 1. Command for synchronization: *OPC
        /// </remarks>
        public Ivi.Driver.IWaveform<double> ReadEnvelopeWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, IWaveform<Double> waveform)
        {
            // In simulation no acquisition is started and only the fetch runs, so simulated reads
            // return immediately.
            if (!Core.Simulating)
            {
                // The OPC timeout is widened to maximumTime only for the acquisition event and
                // then put back, so later I/O keeps its normal timeout.
                var ioTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent(this, 293L); }
                finally { Core.IO.SetOpcTimeout(ioTimeout); }
            }
            return this.FetchEnvelopeWaveform(waveform);
        }

        /// <summary>
        /// Queries the oscilloscope for the most recent waveform data of the envelope from the specified channel. Unlike the READ[:SCALar]:WAVEform command, this command will not start a new acquisition. This command returns waveform data that is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Force-Trigger for more information on force-triggering the oscilloscope.       Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. An end or defined end-of-message terminator becomes a part of the response at the end of the transmission.       Refer to READ[:SCALar]:WAVeform for a detailed description of screen related vertical parameters.       The legacy command names :READ<n> are aliases for this command. <n> corresponds to the channel numbers: for example, :READ1 for channel 1.       Command for synchronization: *OPC
        /// </summary>
        /// <returns>
        /// This attribute specifies the array of recorded y-axis values for the channel. Waveform data is scaled based on the values specified by the yIncrement and yOrigin on the waveforn preamble.
        /// </returns>
        /// <remarks>
        /// Queries the oscilloscope for the most recent waveform data of the envelope from the specified channel. Unlike the READ[:SCALar]:WAVEform command, this command will not start a new acquisition. This command returns waveform data that is scaled based on the values dictated in the Y Increment and Y Origin fields of the waveform preamble. Refer to Force-Trigger for more information on force-triggering the oscilloscope. Refer to Binary Data Argument Descriptions for a description of the binary data format. Each y-axis value is expressed as a 32-bit, real number in NR3 format. Use the Binary 32 value of the Format field in the waveform preamble to specify the format of y-axis values. An end or defined end-of-message terminator becomes a part of the response at the end of the transmission. Refer to READ[:SCALar]:WAVeform for a detailed description of screen related vertical parameters. The legacy command names :READ<n> are aliases for this command. <n> corresponds to the channel numbers: for example, :READ1 for channel 1. Command for synchronization: *OPC
        /// </remarks>
        public Ivi.Driver.IWaveform<double> FetchEnvelopeWaveform(IWaveform<Double> waveform)
        {
            // Stays zero in simulation because the header query is skipped there, so simulated
            // waveforms always start at time zero.
            Double waveformTime = 0.0;
            Double[] wfm;
            Double xIncrement;
            if (Core.Simulating)
            {
                // Fixed ten-point sample record so simulated fetches return data of a known
                // length.
                wfm = new Double[] { -1.250000e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.230160e-001, -1.250000e-001,
                    -1.230160e-001, -1.230160e-001, -1.230160e-001 };
            }
            else
            {
                // The binary float format must be selected before the data query, otherwise the
                // response parse would not match the transfer format.
                Core.IO.Write("FORM REAL,32");
                String channelPrefix =  ":CHAN" + WeldaTro.GetChannelRepCap(Core, this);
                String cmd = channelPrefix + ":DATA:ENV?";
                wfm = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
Double xStop;
Int32 actualPoints;
Int32 valuesPerSample;
                // The header query follows the data query so the start time matches the record
                // just read; only xStart is used.
                FetchEnvelopeWaveformHeader(out waveformTime, out xStop, out actualPoints, out valuesPerSample);
                // Restores ASCII format after the transfer so later ASCII queries are parsed
                // correctly.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
            }

            // The increment comes from the envelope conversion attribute, not from the header, so
            // it is read in simulation too.
            xIncrement = Core.GetAttributeDouble(this, 309L);

            // A null waveform gets a new one sized exactly to the data.
            if (waveform == null)
            {
                Ivi.Driver.PrecisionTimeSpan deltaTime = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);

                // A negative start time is clamped to zero before building the time span; a header
                // start of -0.5 yields a waveform starting at 0.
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
                // A caller buffer shorter than the data is rejected instead of truncated; for 10
                // points a capacity of 8 throws.
                if (waveform.Capacity < wfm.Length)
                {
                    throw new Ivi.Driver.DataArrayTooSmallException();
                }
                // With a larger buffer only the leading points are marked valid; capacity 16 and
                // 10 points gives ValidPointCount 10.
                if (wfm.Length < waveform.Capacity)
                {
                    waveform.ValidPointCount = wfm.Length;
                }
                // With a nonzero first valid point the room after it must hold the data; capacity
                // 16, offset 8 and 10 points throws because only 8 fit.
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
        /// Returns envelope waveform information from the oscilloscope. You can use this information to calculate timestamps and convert the binary data to voltage values.       Refer to Binary Data Argument Descriptions for a description of the binary data format.       The legacy command names CURV? <n> and :CURV? <n>,<p> are aliases for this command. <n> corresponds to the channel numbers: for example, :CURV? 1 for channel 1.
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
        /// Returns envelope waveform information from the oscilloscope. You can use this information to calculate timestamps and convert the binary data to voltage values. Refer to Binary Data Argument Descriptions for a description of the binary data format. The legacy command names CURV? <n> and :CURV? <n>,<p> are aliases for this command. <n> corresponds to the channel numbers: for example, :CURV? 1 for channel 1.
        /// </remarks>
        public void FetchEnvelopeWaveformHeader(out Double xStart, out Double xStop, out Int32 recordLength, out Int32 valuesPerSample)
        {
            // Simulation returns all zeros without talking to the instrument.
            if (Core.Simulating)
            {
                xStart = 0.000000e+000;
                xStop = 0.000000e+000;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            // No leading colon here, unlike the data query prefix; both forms address the same
            // channel node.
            String channelPrefix = "CHAN" + WeldaTro.GetChannelRepCap(Core, this);
            String cmd = channelPrefix + ":DATA:ENV:HEAD?";
            // The data command's format setting is still active when this runs from
            // FetchEnvelopeWaveform, so the binary-or-ASCII reader is used.
            Double[] buffers = Core.IO.QueryBinaryOrAsciiFloatArray(cmd);
            Core.CheckStatus();
            // At least four values are required; extra values are ignored, and a short reply is
            // reported with the values received.
            if (buffers.Length < 4)
            {
                throw new Ivi.Driver.UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + String.Join(",", buffers));
            }

            xStart = buffers[0];
            xStop = buffers[1];
            // Values arrive as doubles and are truncated to integers; 1000.7 becomes 1000.
            recordLength = (Int32)buffers[2];
            valuesPerSample = (Int32)buffers[3];
        }

        #endregion
    }
}
