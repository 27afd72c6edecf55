using System;
using System.Globalization;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IRensaTiaChannelWaveform : IIviRepeatedCapabilityIdentification
    {
        string WaveformHeader
        {
            get;
        }
        
        /// <summary>
        /// Fetches the waveform data that was previously acquired and returns it in an array of bytes.
        /// </summary>
        /// <param name="waveform"> A IWaveform&lt;byte&gt; object containing the data. </param>
        /// <returns> Returns an IWaveform&lt;byte&gt; containing the data. </returns>
        IWaveform<byte> FetchWaveform(IWaveform<byte> waveform);
        
        /// <summary>
        /// Fetches the waveform data that was previously acquired and returns it in an array of volts.
        /// </summary>
        /// <param name="waveform"> A IWaveform&lt;double&gt; object containing the data. </param>
        /// <returns> Returns an IWaveform&lt;double&gt; containing the data in volts. </returns>
        IWaveform<double> FetchWaveform(IWaveform<double> waveform);
        
        /// <summary>
        /// Starts the acquisition, waits for it to complete and fetches the waveform.
        /// </summary>
        /// <param name="maximumTime"> The maximum time to wait for an acquisition to complete. </param>
        /// <param name="waveform"> A IWaveform&lt;byte&gt; object containing the data. </param>
        /// <returns> Returns an IWaveform&lt;byte&gt; containing the data. </returns>
        IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform);
        
        /// <summary>
        /// Starts the acquisition, waits for it to complete and fetches the waveform.
        /// </summary>
        /// <param name="maximumTime"> The maximum time to wait for an acquisition to complete. </param>
        /// <param name="waveform"> A IWaveform&lt;double&gt; object containing the data. </param>
        /// <returns> Returns an IWaveform&lt;double&gt; containing the data in volts. </returns>
        IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
    }
    
    /// <summary>
    /// Fetches a channel's samples as 16-bit signed integers in most-significant-byte-first order,
    /// then switches the data format back to ASCII. The byte overloads return the raw bytes in host
    /// order, and the double overloads return volts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaChannelWaveform : IRensaTiaChannelWaveform, IRepCapValue
    {
        public string WaveformHeader
        {
            get
            {
                return (string)(Core.GetAttributeString(this, (int)Attributes.Channel_Waveform_Waveform_Header));
            }
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal RensaTiaChannelWaveform(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaChannelWaveform Create(IRepCapValue parent, Core core)
        {
            return new RensaTiaChannelWaveform(parent, core);
        }
        
        /// <summary>
        /// The instrument is told to send MSB first, so on little-endian hosts each 2-byte pair is
        /// swapped in place before BitConverter reads it. With an odd length, the last byte is left
        /// untouched. The caller's array is changed and also returned.
        /// </summary>
        private byte[] SwapData16(byte[] data)
        {
            if (BitConverter.IsLittleEndian)
            {
                var count = data.Length/2;
                for (var i = 0; i < count; i++)
                    Array.Reverse(data, i*2, 2);
            }
            return data;
        }

        /// <summary>
        /// Relies on Parent being the channel and Parent.Parent being the RensaTia root. The channel
        /// settings are read once, before the loop.
        /// </summary>
        private double[] ConvertInt16(byte[] data)
        {
            var rsOscilloscope = (RensaTia) this.Parent.Parent;

            double scale = rsOscilloscope.Channel[this.Parent.RepCapKey].Scale;

            double offset = rsOscilloscope.Channel[this.Parent.RepCapKey].Offset;

            double channelOffset = rsOscilloscope.Channel[this.Parent.RepCapKey].ChannelOffset;
            double[] voltageArray = new double[data.Length / 2];
            Int16 sampleValue;
            double voltsPerCode;
            double vertOffset;

            // The full 16-bit code span is treated as covering 8 vertical divisions. For example,
            // with scale 0.5 V per division, each code is worth 0.5*8/65536 ≈ 61 µV, so code 16384
            // maps to 1.0 V plus vertOffset.
            int divisions = 8;
            int codesPerRange = 65536;

            for (int i = 0; i < voltageArray.Length; i++)
            {
                sampleValue = BitConverter.ToInt16(data, i * 2);

                voltsPerCode = scale * divisions / codesPerRange;
                // Offset is multiplied by scale here, so it is treated as being in divisions while
                // ChannelOffset is in volts. For example, scale 0.5, offset 2 and channelOffset
                // 0.1 give 0.1 - 1.0 = -0.9 V.
                vertOffset = channelOffset - (offset * scale);
                voltageArray[i] = (sampleValue * voltsPerCode) + vertOffset;
            }

            return voltageArray;
        }
        
        public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
        {
            byte[] waveformArray;
            double xOffset = 0;

            #region "Read Waveform X-Scale"
            // The sample spacing comes from the acquisition's HorizontalResolution and is used as
            // the waveform's time increment.
            double xIncrement = ((RensaTia) this.Parent.Parent).Acquisition.HorizontalResolution;
            #endregion

            #region "Read Waveform-Data"
            // In simulation, 16 zero bytes with a zero start time are returned, and no I/O takes
            // place.
            if (Core.Simulating)
            {
                /* Dummy Values for simulation */
                waveformArray = new byte[16];
            }
            else
            {
                 // The byte order, the 16-bit integer format and the data query are sent as one
                 // command string. This ensures the block that comes back is in the layout
                 // SwapData16 expects.
                 var query = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM INT,16;:CHAN{0}:DATA?", Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey));

                /* Wait for measurement data */
                waveformArray = Core.IO.QueryBinaryDataBlock(query);
                Core.CheckStatus();

                // Returns the instrument to ASCII format after the binary read, so the header and
                // later queries that expect text replies still parse.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();

                // The first comma-separated field of the header is taken as the time of the first
                // sample. It is parsed with invariant culture, and a header without a number there
                // throws FormatException.
                xOffset = Convert.ToDouble(WaveformHeader.Split(',')[0], CultureInfo.InvariantCulture);

                waveformArray = SwapData16(waveformArray);
            }

            #endregion

            // There are three cases. A null waveform gets a new one sized to the data. A
            // zero-capacity waveform is grown to fit the data. A preallocated waveform must be
            // able to hold the whole data set from its first valid point.
            if (waveform == null)
            {
                var scale = new PrecisionTimeSpan((decimal)xIncrement);
                waveform = new Waveform<byte>(new PrecisionTimeSpan((decimal)xOffset), scale, waveformArray.Length)
                    {ValidPointCount = waveformArray.Length};
                waveform.PutElements(waveformArray);
            }
            else if (waveform.Capacity == 0)
            {
                var scale = new PrecisionTimeSpan((decimal)xIncrement);
                var offset = new PrecisionTimeSpan((decimal)xOffset);
                waveform.Capacity = waveformArray.Length;
                waveform.Configure(offset, scale);
                waveform.ValidPointCount = waveformArray.Length;
                waveform.PutElements(waveformArray);
            }
            else
            {
                if (waveform.Capacity < waveformArray.Length)
                {
                    throw new DataArrayTooSmallException();
                }
                // The data is placed from FirstValidPoint on, so the space left after that point
                // must hold every sample.
                if ((waveform.FirstValidPoint != 0) && ((waveform.Capacity - waveform.FirstValidPoint) < waveformArray.Length))
                {
                    throw new DataArrayTooSmallException();
                }
                var scale = new PrecisionTimeSpan((decimal)xIncrement);
                var offset = new PrecisionTimeSpan((decimal)xOffset);
                waveform.Configure(offset, scale);
                waveform.ValidPointCount = waveformArray.Length;
                waveform.PutElements(waveformArray);
            }

            return waveform;
        }

        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {
            double[] voltageArray;
            double increment = ((RensaTia)this.Parent.Parent).Acquisition.HorizontalResolution;
            double offset = 0;

            #region Get Data Points

            if (Core.Simulating)
            {
                // In simulation, a fixed set of 10 sample voltages is returned with a zero start
                // time.
                voltageArray = new double[] { -.125, -.123016, -.123016, -.123016, -.123016, -.123016, -.125, -.123016, -.123016, -.123016 };
            }
            else
            {
                var query = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM INT,16;:CHAN{0}:DATA?", Core.RepCapManager.GetValue(Parent.RepCapName, Parent.RepCapKey));

                /* Wait for measurement data */
                byte[] wfmArray = Core.IO.QueryBinaryDataBlock(query);
                Core.CheckStatus();

                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();

                offset = Convert.ToDouble(WaveformHeader.Split(',')[0], CultureInfo.InvariantCulture);

                wfmArray = SwapData16(wfmArray);
                // The bytes must be in host order before conversion, otherwise each sample's value
                // is scrambled.
                voltageArray = ConvertInt16(wfmArray);
            }

            #endregion

            if (waveform == null)
            {
                var scale = new PrecisionTimeSpan((decimal)increment);
                waveform = new Waveform<double>(new PrecisionTimeSpan((decimal)offset), scale, voltageArray.Length)
                                   {
                                       ValidPointCount = voltageArray.Length
                                   };
                waveform.PutElements(voltageArray);
            }
            else if (waveform.Capacity == 0)
            {
                var scale = new PrecisionTimeSpan((decimal)increment);
                var shift = new PrecisionTimeSpan((decimal)offset);
                waveform.Capacity = voltageArray.Length;
                waveform.Configure(shift, scale);
                waveform.ValidPointCount = voltageArray.Length;
                waveform.PutElements(voltageArray);
            }
            else
            {
                if (waveform.Capacity < voltageArray.Length)
                {
                    throw new DataArrayTooSmallException();
                }
                if ((waveform.FirstValidPoint != 0) && ((waveform.Capacity - waveform.FirstValidPoint) < voltageArray.Length))
                {
                    throw new DataArrayTooSmallException();
                }
                var scale = new PrecisionTimeSpan((decimal)increment);
                var shift = new PrecisionTimeSpan((decimal)offset);
                waveform.Configure(shift, scale);
                waveform.ValidPointCount = voltageArray.Length;
                waveform.PutElements(voltageArray);
            }
            return waveform;
        }

        /// <summary>
        /// The OPC timeout is temporarily set to maximumTime in milliseconds, so the Run and Stop
        /// events can wait that long. For example, 2.5 s becomes 2500. The old timeout is restored
        /// even if Run or Stop throws.
        /// </summary>
        public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
        {
            var timeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int) (maximumTime.SecondsTotal * 1000));

            // Run starts the acquisition and Stop ends it. Both are issued before the fetch so the
            // data comes from this acquisition.
            try
            {
                Core.SetAttributeEvent(this, (int)Attributes.Acquisition_Run);
                Core.SetAttributeEvent(this, (int)Attributes.Acquisition_Stop);
            }
            finally
            {
                /* Restore Timeout */
                Core.IO.SetOpcTimeout(timeout);
            }

            return FetchWaveform(waveform);
        }

        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            var timeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));

            try
            {
                Core.SetAttributeEvent(this, (int)Attributes.Acquisition_Run);
                Core.SetAttributeEvent(this, (int)Attributes.Acquisition_Stop);
            }
            finally
            {
                /* Restore Timeout */
                Core.IO.SetOpcTimeout(timeout);
            }

            return FetchWaveform(waveform);
        }
    }
}
