using System;
using System.Collections.Generic;
using System.ComponentModel;


using Ivi.Driver;


using System.Linq;
using IVINET.Internal;
using System.Diagnostics;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Adds unscaled programmed channels. <br/>
    /// The default type prefix is \&quot;Trace\&quot;. <br/>
    /// The default type postfix is \&quot;\&quot;. <br/>
    /// Example: Type postfix \&quot;Source\&quot; and<br/>
    /// Set repeated capability and identifier to \&quot;foo\&quot;: driver.Source.Math.Set(\&quot;foo\&quot;).Configure.Probe.Gain = 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoWaveformAcquisitionMath : IObvoNoWaveformAcquisitionMath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns two numbers that represent the waveform start time [s] and the duration [s], and the number of points (samples) .
        /// </summary>
        public System.Collections.Generic.IEnumerable<double> Header
        {
            get
            {
                // Attribute 1275 is read for this math trace. Element 0 is the start time, element
                // 1 the end time, and element 2 the point count.
                return (Core.GetAttributeIEnumerable<double>(this, (1275)));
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
        internal ObvoNoWaveformAcquisitionMath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoWaveformAcquisitionMath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ObvoNoWaveformAcquisitionMath(parent, core);
        }

		private string repCapMath
		{
			get { return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Math", true).Value; }
		}
        /// <summary>
        /// Fetches the channel waveform and returns it as double.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<double> FetchMathWaveform(Ivi.Driver.IWaveform<double> waveform = null)
        {
            // In simulation the header is fixed at start 0, end 0.5 and 5 points.
            double[] header = Core.Simulating ?
                new double[3]{0,0.5,5} :
                Header.ToArray();
            double xStart = header[0];
            double xEnd = header[1];
            long recordLength = (long)header[2];
            // For example, a span of 0.5 s over 5 points gives an increment of 0.1 s.
            PrecisionTimeSpan xIncrement = PrecisionTimeSpan.FromSeconds((xEnd - xStart) / recordLength);
            // The caller's waveform is reused only if its capacity covers recordLength. Otherwise
            // a new instance is returned.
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
                // Real32 is set only for this transfer. The finally block restores ASCII even if
                // the query throws.
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.Real32);
                var cmd = Core.Ex.GetAttributeById(1276).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this));
                // The command from attribute 1276 gets '?' appended when it has none, so a
                // response is read.
                if (!cmd.Contains('?'))
                {
                    cmd = cmd.TrimEnd() + "?";
                }
                double[] returnValue = Core.Simulating?
                    new double[5]{0.1,0.2,0.3,0.4,0.5}:
                    Core.IO.QueryBinaryOrAsciiFloatArray(cmd);

                // The five simulated samples match the simulated header's point count of 5.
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
        public Ivi.Driver.IWaveform<double> ReadMathWaveform(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform = null)
        {
            // Saves attribute 1362 so that the maximumTime limit covers only the event call.
            int oldMeasurementTimeout = Core.GetAttributeInt((1362));
            Core.SetAttributeInt((1362),(int) maximumTime.TotalMilliseconds);
            try
            {
                Core.SetAttributeEvent(this, (183));
            }
            finally
            {
                // Restored in finally, so the previous value survives a failed event.
                Core.SetAttributeInt((1362), oldMeasurementTimeout);
            }
            return FetchMathWaveform(waveform);
        }

        /// <summary>
        /// Fetches the channel waveform and returns it as float.
        /// </summary>
        /// <returns>
        /// Contains the waveform samples and additional properties.
        /// </returns>
        public Ivi.Driver.IWaveform<float> FetchMathWaveformFloat(Ivi.Driver.IWaveform<float> waveform = null)
        {
            // Simulated header is start 0, end 0.5 and 5 points, which gives a 0.1 s increment.
            double[] header = Core.Simulating ?
                new double[3]{0,0.5,5} :
                Header.ToArray();
            double xStart = header[0];
            double xEnd = header[1];
            long recordLength = (long)header[2];
            PrecisionTimeSpan xIncrement = PrecisionTimeSpan.FromSeconds((xEnd - xStart) / recordLength);
            // The caller's waveform is reused only when its capacity is at least recordLength.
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
                // Real32 is used only for this query and is reset to ASCII in finally.
                Core.SetAttributeEnum<TransferDataFormat>(1203, TransferDataFormat.Real32);
                var cmd = Core.Ex.GetAttributeById(1276).BuildCommandString(this.Core.RepCapManager.CollectRCItems(this));
                // Appends '?' when missing, so the command is sent as a query.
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
        public Ivi.Driver.IWaveform<float> ReadMathWaveformFloat(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<float> waveform = null)
        {
            // Saves attribute 1362, applies maximumTime for the event, and restores the saved
            // value in finally.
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
            return FetchMathWaveformFloat(waveform);
        }
    }
}
