/*
 * Represents one waveform of a channel. Simple attributes pass through Core, while the
 * FetchWaveform and ReadWaveform overloads move sample data into caller-supplied IWaveform
 * buffers. Each FetchWaveform overload first reads the horizontal resolution from the root driver.
 * Unless the driver is simulating, it then queries this channel's and waveform's data in a binary
 * format, restores ASCII, and parses the start time and a third field from the waveform header.
 * The samples then fill the buffer in one of three cases: a null buffer, an empty buffer or a
 * preallocated one. Each ReadWaveform first raises event 912 under a temporary OPC timeout and
 * then fetches.
 */
using System;
using System.Globalization;
using IVINET.Internal;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.TaldaRia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaWaveform : ITaldaRiaWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,193);
            }
            set
            {
                Core.SetAttributeBoolean(this,193,value);
            }
        }

        /// <summary>
        /// Returns a comma-separated string. FetchWaveform uses field 0 as the start time and
        /// parses field 2 as an unsigned integer.
        /// </summary>
        public string WaveformHeader
        {
            get
            {
                return Core.GetAttributeString(this,194);
            }
        }

        public AcquisitionType AcquisitionType
        {
            get
            {
                return (AcquisitionType)Core.GetAttributeEnum<AcquisitionType>(this,195);
            }
            set
            {
                Core.SetAttributeEnum<AcquisitionType>(this,195,value);
            }
        }

        public WaveformArithmetics WaveformAcquisitionType
        {
            get
            {
                return (WaveformArithmetics)Core.GetAttributeEnum<WaveformArithmetics>(this,196);
            }
            set
            {
                Core.SetAttributeEnum<WaveformArithmetics>(this,196,value);
            }
        }

        public bool CoupleChannelsEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,197);
            }
            set
            {
                Core.SetAttributeBoolean(this,197,value);
            }
        }

        public bool MultiwaveformAcquisitionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this,198);
            }
            set
            {
                Core.SetAttributeBoolean(this,198,value);
            }
        }


        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaWaveform Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaWaveform(parent, core);
        }

        /// <summary>
        /// Collects the repeated-capability items for this node and returns the value stored under
        /// "Waveform". For a channel key "1" and a waveform key "2", the query suffix becomes
        /// ":CHAN1:WAV2:DATA?".
        /// </summary>
        private string repCapWaveform
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Waveform", true).Value;
            }
        }

        /// <summary>
        /// Returns the value of the enclosing "Channel" item, which is placed after ":CHAN" in the
        /// data query.
        /// </summary>
        private string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        public IWaveform<sbyte> FetchWaveform(IWaveform<sbyte> waveform)
        {
            // Assumes the grandparent is the TaldaRia root, that is channel then driver. The cast
            // throws if the hierarchy differs.
            var taldaRia = (TaldaRia) Parent.Parent;
            // Read before the simulation check, so even simulated fetches take their sample
            // interval from the root's Acquisition settings.
            double hTime = taldaRia.Acquisition.HorizontalResolution;
            double vOffset = 0;
            double vScale = 0;
            double hStart = 0;
            uint offsettime = 0;
            
            sbyte[] data;
            // In simulation the result is 16 zero samples, and vOffset, vScale, hStart and
            // offsettime all stay 0.
            if (Core.Simulating)
            {
                data = new sbyte[16];
            }
            else
            {
                var suffix = ":CHAN" + repCapChannel + ":WAV" + repCapWaveform + ":DATA?";
                // The ":FORM INT,8;" prefix sits in the same query as the data request. The
                // unchecked cast reinterprets each byte, so 0xFF becomes -1 and 0x80 becomes -128.
                data = Array.ConvertAll(Core.IO.QueryBinaryDataBlock(":FORM INT,8;" + suffix), b => unchecked((sbyte)b));
                Core.CheckStatus();
                // Looks the channel up again through the root by the parent's key, so vOffset and
                // vScale come from that channel's Offset (179) and Scale (182) attributes.
                var channel = taldaRia.Channel[Parent.RepCapKey];
                vOffset = channel.Offset;
                vScale = channel.Scale;
                // Restores ASCII format so the header and later text queries are not answered in
                // binary.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
                var waveformHeader = WaveformHeader.Split(',');
                hStart = Convert.ToDouble(waveformHeader[0], CultureInfo.InvariantCulture);
                uint.TryParse(waveformHeader[2], out offsettime);
            }
            // A null buffer gets a new Waveform sized to the number of samples received.
            if (waveform == null)
            {
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform = new Waveform<sbyte>(startTime, sampleInterval, data.LongLength);
                waveform.Configure(startTime, sampleInterval, offsettime);
                // Offset and scale are copied into the waveform so that the raw 8-bit codes can be
                // scaled to values.
                waveform.Offset = vOffset;
                waveform.Scale = vScale;
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0)
            {
                // A capacity of 0 means the caller passed an empty buffer. It is grown to the data
                // length, and every point is marked valid.
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Capacity = data.LongLength;
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.ValidPointCount = data.LongLength;
                waveform.Offset = vOffset;
                waveform.Scale = vScale;
                waveform.PutElements(data);
            }
            else
            {
                // A preallocated buffer has to hold every sample: a capacity of 1000 with 1200
                // samples throws DataArrayTooSmallException.
                if (waveform.Capacity < data.Length)
                    throw new DataArrayTooSmallException();
                
                // After the check above, Capacity is never smaller than the data length, so the
                // else branch runs only when the two are equal. For example, a capacity of 1000
                // with 800 samples sets ValidPointCount to 800.
                if (data.Length < waveform.Capacity)
                    waveform.ValidPointCount = data.LongLength;
                else
                    waveform.ValidPointCount = waveform.Capacity;

                // When data does not start at index 0, the room after FirstValidPoint must fit the
                // samples: a capacity of 1000 with a first point of 300 leaves 700, so 800 samples
                // throws.
                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                    throw new DataArrayTooSmallException();

                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.Offset = vOffset;
                waveform.Scale = vScale;
                waveform.PutElements(data);                
            }
            return waveform;
        }

        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {
            // The same root cast as in the sbyte overload; an InvalidCastException follows if the
            // grandparent is not a TaldaRia.
            double hTime = ((TaldaRia)Parent.Parent).Acquisition.HorizontalResolution;
            double hStart = 0;
            uint offsettime = 0;
            
            double[] data;
            if (Core.Simulating)
            {
                // Simulation supplies ten fixed sample values and leaves hStart and offsettime at
                // 0.
                data = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
                var suffix = ":CHAN" + repCapChannel + ":WAV" + repCapWaveform + ":DATA?";
                // REAL,32 makes the instrument send 4-byte floats, which are unpacked below.
                var rawData = Core.IO.QueryBinaryDataBlock(":FORM REAL,32;" + suffix);
                Core.CheckStatus();
                // ASCII format is restored before WaveformHeader is read, so the header query gets
                // a text answer.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
                var waveformHeader = WaveformHeader.Split(',');
                hStart = Convert.ToDouble(waveformHeader[0], CultureInfo.InvariantCulture);
                uint.TryParse(waveformHeader[2], out offsettime);

                // Every 4 bytes become one Single, in the machine's byte order. Because the array
                // length truncates, a byte count that is not a multiple of 4 (for example 4002)
                // asks BlockCopy for more bytes than the 4000-byte array holds, and it throws.
                var arrayRaw = new Single[rawData.Length/4];
                Buffer.BlockCopy(rawData, 0, arrayRaw, 0, rawData.Length);
                // Widening each float to double is exact, so no precision is lost here.
                data = Array.ConvertAll(arrayRaw, x => (Double)x);
            }
            if (waveform == null)
            {
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform = new Waveform<double>(startTime, sampleInterval, data.LongLength);
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.ValidPointCount = data.LongLength;
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0)
            {
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Capacity = data.LongLength;
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.ValidPointCount = data.LongLength;
                waveform.PutElements(data);
            }
            else
            {
                // The capacity rules match the sbyte overload, but this overload sets neither
                // Offset nor Scale on the waveform.
                if (waveform.Capacity < data.Length)
                    throw new DataArrayTooSmallException();
                
                if (data.Length < waveform.Capacity)
                    waveform.ValidPointCount = data.LongLength;
                else 
                    waveform.ValidPointCount = waveform.Capacity;
                
                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                    throw new DataArrayTooSmallException();

                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.PutElements(data);                
            }
            return waveform;
        }

        public IWaveform<float> FetchWaveform(IWaveform<float> waveform)
        {
            double hTime = ((TaldaRia)Parent.Parent).Acquisition.HorizontalResolution;
            // hStart is a float here and is parsed with RsDrvFormat.ToSingleFloat; it is then
            // converted to decimal for PrecisionTimeSpan.
            float hStart = 0;
            uint offsettime = 0;
            
            float[] data;
            if (Core.Simulating)
            {
                data = new float[] { -0.125f, -0.123016f, -0.123016f, -0.123016f, -0.123016f, -0.123016f, -0.125f, -0.123016f, -0.123016f, -0.123016f };
            }
            else
            {
                var suffix = ":CHAN" + repCapChannel + ":WAV" + repCapWaveform + ":DATA?";
                var rawData = Core.IO.QueryBinaryDataBlock(":FORM REAL,32;" + suffix);
                Core.CheckStatus();
                var waveformHeader = WaveformHeader.Split(',');
                hStart = RsDrvFormat.ToSingleFloat(waveformHeader[0]);
                uint.TryParse(waveformHeader[2], out offsettime);
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();

                var arrayRaw = new Single[rawData.Length / 4];
                Buffer.BlockCopy(rawData, 0, arrayRaw, 0, rawData.Length);
                // The conversion is an identity per element; Array.ConvertAll yields a new float
                // array holding the decoded values.
                data = Array.ConvertAll(arrayRaw, x => (Single)x);
            }

            if (waveform == null)
            {
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform = new Waveform<float>(startTime, sampleInterval, data.LongLength);
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.ValidPointCount = data.LongLength;
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0)
            {
                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Capacity = data.LongLength;
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.ValidPointCount = data.LongLength;
                waveform.PutElements(data);
            }
            else
            {
                // Same capacity and FirstValidPoint checks as the other overloads; for example, a
                // capacity of 500 with 600 samples throws.
                if (waveform.Capacity < data.Length)
                    throw new DataArrayTooSmallException();

                if (data.Length < waveform.Capacity)
                    waveform.ValidPointCount = data.LongLength;
                else
                    waveform.ValidPointCount = waveform.Capacity;

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                    throw new DataArrayTooSmallException();

                var sampleInterval = new PrecisionTimeSpan((decimal) hTime);
                var startTime = new PrecisionTimeSpan((decimal) hStart);
                waveform.Configure(startTime, sampleInterval, offsettime);
                waveform.PutElements(data);
            }
            return waveform;
        }

        /// <summary>
        /// Waits up to maximumTime for attribute event 912 to complete, then fetches. The time
        /// is converted to milliseconds before the cast, so 2.7 s becomes 2700 ms.
        /// </summary>
        public IWaveform<sbyte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<sbyte> waveform)
        {
            // The current OPC timeout is saved so it can be put back after the event.
            var opcTimeout = Core.IO.GetOpcTimeout();
            // The cast truncates after converting to milliseconds, so 0.0015 s becomes 1.5 and
            // then 1 ms.
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try { Core.SetAttributeEvent(this, 912); }
            // Restores the previous OPC timeout, also if the event throws, so an exception does
            // not leave the temporary timeout in place.
            finally { Core.IO.SetOpcTimeout(opcTimeout); }
            // Fetching happens after the original timeout has been restored, so the data query
            // runs under the previous timeout.
            return FetchWaveform(waveform);
        }

        /// <summary>
        /// Same sequence as the sbyte overload, but fetches into a double buffer.
        /// </summary>
        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            var opcTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try { Core.SetAttributeEvent(this, 912); }
            finally { Core.IO.SetOpcTimeout(opcTimeout); }
            return FetchWaveform(waveform);
        }

        /// <summary>
        /// Same sequence again, this time filling a float buffer through the float FetchWaveform.
        /// </summary>
        public IWaveform<float> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<float> waveform)
        {
            var opcTimeout = Core.IO.GetOpcTimeout();
            Core.IO.SetOpcTimeout((int)(maximumTime.SecondsTotal * 1000));
            try { Core.SetAttributeEvent(this, 912); }
            finally { Core.IO.SetOpcTimeout(opcTimeout); }
            return FetchWaveform(waveform);
        }
    }
}
