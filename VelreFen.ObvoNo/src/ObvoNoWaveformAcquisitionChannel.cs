using System;
using System.Collections.Generic;
using System.ComponentModel;


using Ivi.Driver;


using System.Linq;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Define the number of channels that the instrument supports here. Optionally change the type prefix and type postfix of the channel name. <br/>
    /// The default type prefix is \&quot;Channel\&quot;. <br/>
    /// The default type postfix is \&quot;\&quot;. <br/>
    /// Example: Type postfix \&quot;Source\&quot; and <br/>
    /// Set repeated capability and identifier to \&quot;foo\&quot;: driver.Source.Channel.Set(\&quot;foo\&quot;).Configure.Probe.Gain = 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoWaveformAcquisitionChannel : IObvoNoWaveformAcquisitionChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns two numbers that represent the waveform start time [s] and the duration [s], and the number of points (samples) .
        /// </summary>
        public System.Collections.Generic.IEnumerable<double> Header
        {
            get
            {
                // Attribute 1273 is read per channel. Callers use element 0 as the start time,
                // element 1 as the end time, and element 2 as the point count.
                return (Core.GetAttributeIEnumerable<double>(this, (1273)));
            }
        }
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
        internal ObvoNoWaveformAcquisitionChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoWaveformAcquisitionChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoWaveformAcquisitionChannel(parent, core);
        }

        /// <summary>
        /// Fetches the channel waveform and returns it as double.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<double> FetchChannelWaveform(Ivi.Driver.IWaveform<double> waveform = null)
        {
            // In simulation the header is fixed at start 0, end 0.5 and 5 points, which gives an
            // increment of 0.1 s.
            double[] header = Core.Simulating ?
                new double[3]{0,0.5,5} :
                Header.ToArray();
            double xStart = header[0];
            double xEnd = header[1];
            long recordLength = (long)header[2];
            // The increment is the span divided by the point count. For example, (0.5 - 0) / 5
            // gives 0.1 s between samples.
            PrecisionTimeSpan xIncrement = PrecisionTimeSpan.FromSeconds((xEnd - xStart) / recordLength);
            // A caller-supplied waveform is reused only if its capacity holds recordLength points.
            // Otherwise a new one is allocated and returned instead.
            if ((waveform == null) || (waveform.Capacity < recordLength))
            {
                waveform = new Waveform<double>(PrecisionTimeSpan.FromSeconds(xStart), xIncrement, recordLength) { ValidPointCount = recordLength };
            }
            else
            {
                waveform.Configure(PrecisionTimeSpan.FromSeconds(xStart), xIncrement, recordLength);
            }
            try
            {
                // The transfer format is switched to Real32 only for this query. The finally block
                // sets it back to ASCII on both success and failure.
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.Real32);
                var cmd = Core.Ex.GetAttributeById(1274).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this));
                // Appends '?' only if the built command has none, so the string is always sent as
                // a query. For example, a command "X " becomes "X?".
                if (!cmd.Contains('?'))
                {
                    cmd = cmd.TrimEnd() + "?";
                }
                double[] returnValue = Core.Simulating?
                    new double[5]{0.1,0.2,0.3,0.4,0.5}:
                    Core.IO.QueryBinaryOrAsciiFloatArray(cmd);

                // Simulation supplies five fixed samples, which match the five points in the
                // simulated header.
                waveform.PutElements(returnValue);
            }
            finally
            {
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.ASCII);
            }
            return waveform;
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
        public Ivi.Driver.IWaveform<double> ReadChannelWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform = null)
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
                // Restored in finally, so a failed event does not leave the per-call limit on the
                // session.
                Core.SetAttributeInt((1362), oldMeasurementTimeout);
            }
            // The fetch runs under the restored value, after the event has completed.
            return FetchChannelWaveform(waveform);
        }

        /// <summary>
        /// Fetches the channel waveform and returns it as float.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<float> FetchChannelWaveformFloat(Ivi.Driver.IWaveform<float> waveform = null)
        {
            // Simulated header is start 0, end 0.5 and 5 points, which gives a 0.1 s increment.
            double[] header = Core.Simulating ?
                new double[3]{0,0.5,5} :
                Header.ToArray();
            double xStart = header[0];
            double xEnd = header[1];
            long recordLength = (long)header[2];
            PrecisionTimeSpan xIncrement = PrecisionTimeSpan.FromSeconds((xEnd - xStart) / recordLength);
            // The passed waveform is reused only when its capacity is at least recordLength.
            if ((waveform == null) || (waveform.Capacity < recordLength))
            {
                waveform = new Waveform<float>(PrecisionTimeSpan.FromSeconds(xStart), xIncrement, recordLength) { ValidPointCount = recordLength };
            }
            else
            {
                waveform.Configure(PrecisionTimeSpan.FromSeconds(xStart), xIncrement, recordLength);
            }
            try
            {
                // Real32 applies only to this query and is reset to ASCII in finally.
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.Real32);
                var cmd = Core.Ex.GetAttributeById(1274).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this));
                // Appends '?' when missing so the built command is sent as a query.
                if (!cmd.Contains('?'))
                {
                    cmd = cmd.TrimEnd() + "?";
                }
                float[] returnValue = Core.Simulating?
                    new float[5]{0.10f,0.20f,0.30f,0.40f,0.50f}:
                    Core.IO.QueryBinaryOrAsciiSingleFloatArray(cmd);

                waveform.PutElements(returnValue);
            }
            finally
            {
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.ASCII);
            }
            return waveform;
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
        public Ivi.Driver.IWaveform<float> ReadChannelWaveformFloat(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<float> waveform = null)
        {
            // Saves attribute 1362, applies maximumTime for the event only, and restores the saved
            // value afterwards.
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
            return FetchChannelWaveformFloat(waveform);
        }
    }
}
