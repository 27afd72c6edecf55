#pragma warning restore 1591
// ReSharper restore InconsistentNaming

namespace VelreFen.IxleRo
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using Ivi.Driver;

#pragma warning disable 1591

    // ReSharper disable InconsistentNaming
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoPowerSafeOperatingAreaResultTotalPointCurrentData : IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The instrument is asked to send big-endian data, so on little-endian hosts every 4-byte
        /// float is reversed in place. Any trailing bytes beyond a multiple of four are left as
        /// they are.
        /// </summary>
        private byte[] SwapData(byte[] data)
        {
            if (BitConverter.IsLittleEndian)
            {
                int valueCount = data.Length / 4;
                for (int i = 0; i < valueCount; i++)
                {
                    Array.Reverse(data, i * 4, 4);
                }
            }

            return data;
        }

        /// <summary>
        /// maximumTime becomes the OPC timeout in milliseconds, so 0.5 s becomes 500. The original
        /// timeout is restored before the fetch.
        /// </summary>
        public IWaveform<double> Read(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            var originalTimeout = this.Core.OpcTimeout;
            this.Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                this.Core.SetAttribute(this, 1151563L, (string)null);
            }
            finally
            {
                this.Core.OpcTimeout = originalTimeout;
            }
            return this.Fetch(waveform);
        }

        public IWaveform<double> Fetch(IWaveform<double> waveform)
        {

            double xIncrement;
            // The X increment comes from the current conversion attribute, so it is read even in
            // simulation.
            xIncrement = ((IIxleRoPowerSafeOperatingAreaResultTotalPoint)this.Parent).CurrentDataConversion.XIncrement;
            byte[] fetchBuffer;
            double[] scaledData;
            double xStart = 0;
            double xStop = 0;
            int recordLength = 0;
            int valuesPerSample = 0;
            // SelectedPoint comes from the ancestor four levels up and picks the VIOL index. The
            // cast throws if the ancestor is a different type.
            int selectedWaveform = ((IIxleRoPowerSafeOperatingArea)this.Parent.Parent.Parent.Parent).SelectedPoint;

            // In simulation ten fixed values are returned with xStart left at 0, and the header is
            // not queried.
            if (this.Core.Simulating())
            {
                scaledData = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
                // The byte order and REAL,32 format are set in the same write as the query, to
                // match the swap and float conversion below.
                string writeBuffer = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM REAL,32;:POW:SOA:RES:TOT:VIOL{0}:CURR:DATA?\n", selectedWaveform);
                this.Core.Write(writeBuffer);
                // The binary block must be read before the header query is sent, or the pending
                // response would be disturbed.
                fetchBuffer = this.Core.NISession.ReadBinaryDataBlock(1000000);
                // The format is restored to ASCII so that later text queries on the session keep
                // working.
                this.Core.Write(":FORM ASC");
                this.Core.CheckStatus();
                this.Header(out xStart, out xStop, out recordLength, out valuesPerSample);
                fetchBuffer = this.SwapData(fetchBuffer);
                // The float count is the byte count divided by 4, so 40 bytes give 10 values.
                float[] binaryData = new float[fetchBuffer.Length / 4];
                Buffer.BlockCopy(fetchBuffer, 0, binaryData, 0, fetchBuffer.Length);
                scaledData = Array.ConvertAll(binaryData, x => (double)x);
            }


            // With no waveform supplied, a new one is created sized to the data. A negative xStart
            // is clamped to 0 in every branch.
            if (waveform == null)
            {
                var increment = new PrecisionTimeSpan((decimal)xIncrement);
                if (xStart < 0)
                {
                    // if the xStart is a negative value, we assign it 0, since we must assign a start time. this is the
                    // best we can do to have a meaningful value
                    xStart = 0;
                }

                var start = new PrecisionTimeSpan((decimal)xStart);

                // there is no point in checking if the absolute value of the requested points is higher than the probably
                // gigantic amount of memory available in the current computer because we are going to allocate the memory
                // in little pieces, or in a simulated way, so we don't get a chance on having a very meaningful check
                waveform = new Waveform<double>(start, increment, scaledData.Length);
                waveform.Configure(start, increment, scaledData.Length);
                waveform.PutElements(scaledData);
            }
            else
            {
                // Assign Y-data to Waveform
                if (waveform.Capacity == 0)
                {
                    var increment = new PrecisionTimeSpan((decimal)xIncrement);
                    if (xStart < 0)
                    {
                        // if the xStart is a negative value, we assign it 0, since we must assign a start time. this is the
                        // best we can do to have a meaningful value
                        xStart = 0;
                    }

                    var start = new PrecisionTimeSpan((decimal)xStart);

                    waveform.Configure(start, increment);
                    waveform.Capacity = scaledData.Length;
                    waveform.PutElements(scaledData);
                }
                else
                {
                    // A preallocated waveform must hold all the values, including the space after
                    // a nonzero FirstValidPoint, or the call throws.
                    if (waveform.Capacity < scaledData.Length)
                    {
                        throw new DataArrayTooSmallException();
                    }

                    // ValidPointCount is changed before the FirstValidPoint check, so it stays
                    // changed even if that check throws.
                    if (scaledData.Length < waveform.Capacity)
                    {
                        // Change valid data points so the waveform does not appear filled (when not)
                        waveform.ValidPointCount = scaledData.Length;
                    }

                    if (waveform.FirstValidPoint != 0)
                    {
                        if (waveform.Capacity - waveform.FirstValidPoint < scaledData.Length)
                        {
                            throw new DataArrayTooSmallException();
                        }
                    }

                    var increment = new PrecisionTimeSpan((decimal)xIncrement);
                    if (xStart < 0)
                    {
                        // if the xStart is a negative value, we assign it 0, since we must assign a start time. this is the
                        // best we can do to have a meaningful value
                        xStart = 0;
                    }

                    var start = new PrecisionTimeSpan((decimal)xStart);

                    waveform.Configure(start, increment);
                    waveform.PutElements(scaledData);
                }
            }
            return waveform;
        }

        /// <summary>
        /// The comma-separated header fills xStart, xStop, recordLength and valuesPerSample. It
        /// throws if there are fewer than four fields or a field cannot be parsed.
        /// </summary>
        public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
        {
            string queryResult;
            int selectedWaveform = ((IIxleRoPowerSafeOperatingArea)this.Parent.Parent.Parent.Parent).SelectedPoint;

            // In simulation all header values are zero and the instrument is not queried.
            if (this.Core.Simulating())
            {
                xStart = 0;
                xStop = 0;
                recordLength = 0;
                valuesPerSample = 0;
            }
            else
            {
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:SOA:RES:TOT:VIOL{0}:CURR:DATA:HEAD?\n", selectedWaveform));
                queryResult = this.Core.NISession.ReadDataUnknownLength(1000000);
                this.Core.CheckStatus();

                string[] headerValues = queryResult.Split(',');
                xStart = Convert.ToDouble(headerValues[0], CultureInfo.InvariantCulture);
                xStop = Convert.ToDouble(headerValues[1], CultureInfo.InvariantCulture);
                recordLength = Convert.ToInt32(headerValues[2], CultureInfo.InvariantCulture);
                valuesPerSample = Convert.ToInt32(headerValues[3], CultureInfo.InvariantCulture);
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return this.RCKey; }
        }

        internal IxleRoPowerSafeOperatingAreaResultTotalPointCurrentData(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultTotalPointCurrentData Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultTotalPointCurrentData(parent, core);
        }
    }
}
