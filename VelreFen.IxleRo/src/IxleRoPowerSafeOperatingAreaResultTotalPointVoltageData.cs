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
    public class IxleRoPowerSafeOperatingAreaResultTotalPointVoltageData : IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageData, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The instrument is asked to send big-endian data, so on little-endian hosts every 4-byte
        /// float is reversed in place. For example, bytes 3F 80 00 00 become 00 00 80 3F, which is
        /// 1.0f. Any trailing bytes beyond a multiple of four are left as they are.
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
        /// maximumTime is converted to milliseconds for the OPC timeout, so 2.5 s becomes 2500. The
        /// fractional part is truncated by the cast.
        /// </summary>
        public IWaveform<double> Read(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            var originalTimeout = this.Core.OpcTimeout;
            this.Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            // The timeout is restored before the fetch so the fetch runs with the original value.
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
            // The X increment comes from the voltage conversion attribute, not from the header, so
            // it is read even in simulation.
            xIncrement = ((IIxleRoPowerSafeOperatingAreaResultTotalPoint)this.Parent).VoltageDataConversion.XIncrement;
            byte[] fetchBuffer;
            double[] scaledData;
            double xStart = 0;
            double xStop = 0;
            int recordLength = 0;
            int valuesPerSample = 0;
            // SelectedPoint is taken from the ancestor four levels up, which must implement
            // IIxleRoPowerSafeOperatingArea or the cast throws. The value picks the VIOL index
            // used in the command.
            int selectedWaveform = ((IIxleRoPowerSafeOperatingArea)this.Parent.Parent.Parent.Parent).SelectedPoint;

            // In simulation ten fixed values are returned, and xStart stays 0 because Header is
            // never called.
            if (this.Core.Simulating())
            {
                scaledData = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
                // The byte order and REAL,32 format are set in the same write as the query, so
                // that SwapData and the float conversion below match the data that arrives.
                string writeBuffer = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM REAL,32;:POW:SOA:RES:TOT:VIOL{0}:VOLT:DATA?\n", selectedWaveform);
                this.Core.Write(writeBuffer);
                // The binary block is read before the header query, because sending a new command
                // first would disturb the pending response.
                fetchBuffer = this.Core.NISession.ReadBinaryDataBlock(1000000);
                // The format is switched back to ASCII so later text queries on the session are
                // not answered in binary.
                this.Core.Write(":FORM ASC");
                this.Core.CheckStatus();
                this.Header(out xStart, out xStop, out recordLength, out valuesPerSample);
                fetchBuffer = this.SwapData(fetchBuffer);
                // The float count is the byte count divided by 4, so 40 bytes give 10 values.
                // BlockCopy then copies the full byte length into that array.
                float[] binaryData = new float[fetchBuffer.Length / 4];
                Buffer.BlockCopy(fetchBuffer, 0, binaryData, 0, fetchBuffer.Length);
                scaledData = Array.ConvertAll(binaryData, x => (double)x);
            }

            // With no waveform supplied, a new one is sized exactly to the data. A negative xStart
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
                    // A preallocated waveform must hold all the values. With a nonzero
                    // FirstValidPoint, the space after that offset must also be large enough, or
                    // the call throws.
                    if (waveform.Capacity < scaledData.Length)
                    {
                        throw new DataArrayTooSmallException();
                    }

                    // ValidPointCount is set before the FirstValidPoint check, so that check can
                    // throw after the count has already been changed.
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
        /// The header reply is split on commas into xStart, xStop, recordLength and
        /// valuesPerSample. It throws if fewer than four fields come back or a field cannot be
        /// parsed.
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
                this.Core.Write(string.Format(CultureInfo.InvariantCulture, "POW:SOA:RES:TOT:VIOL{0}:VOLT:DATA:HEAD?\n", selectedWaveform));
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

        internal IxleRoPowerSafeOperatingAreaResultTotalPointVoltageData(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultTotalPointVoltageData Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultTotalPointVoltageData(parent, core);
        }
    }
}
