using System;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated capability identifier for USB_PD protocol.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsUSBPD : ITaldaRiaProtocolsUSBPD, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>
        /// This child object is created lazily on first access and then cached. Later reads return
        /// the same instance, which is built with this object as its parent.
        /// </summary>
        private VelreFen.TaldaRia.ITaldaRiaProtocolsUSBPDDecodingResults _taldaRiaProtocolsUSBPDDecodingResults;
        /// <summary>Returns USB PD decode results.</summary>
        public VelreFen.TaldaRia.ITaldaRiaProtocolsUSBPDDecodingResults DecodingResults
        {
            // Every caller shares one results object. The ?? assignment is not locked, so two
            // threads reading it at once can each create their own instance.
            get { return _taldaRiaProtocolsUSBPDDecodingResults ?? (_taldaRiaProtocolsUSBPDDecodingResults = new VelreFen.TaldaRia.TaldaRiaProtocolsUSBPDDecodingResults(this, this.Core)); }
        }

        /// <summary>Returns the waveform used for decoding.</summary>
        /// <summary>Defines the waveform to decode.</summary>
        public ProtocolWaveformSource DataSource
        {
            // Returned values are cast to ProtocolWaveformSource. Core maps the enum to the
            // instrument's value under ID 2422.
            get { return (ProtocolWaveformSource)Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2422); }
            set { Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2422, value); }
        }

        /// <summary>Returns the threshold value used to interpret bit states.</summary>
        /// <summary>Defines the threshold value used to interpret bit states.</summary>
        public double DataThreshold
        {
            get { return Core.GetAttributeDouble(this, 2423); }
            set { Core.SetAttributeDouble(this, 2423, value); }
        }

        /// <summary>Returns the hysteresis width (±) around the threshold for transition detection.</summary>
        /// <summary>Defines the hysteresis width (±) around the threshold for transition detection.</summary>
        public double DataHysteresis
        {
            get { return Core.GetAttributeDouble(this, 2424); }
            set { Core.SetAttributeDouble(this, 2424, value); }
        }

        /// <summary>Returns the voltage level for VRD15.</summary>
        /// <summary>Defines the voltage level for VRD15.</summary>
        public double ThresholdVRD15
        {
            get { return Core.GetAttributeDouble(this, 2425); }
            set { Core.SetAttributeDouble(this, 2425, value); }
        }

        /// <summary>Returns the voltage level for VRD USB.</summary>
        /// <summary>Defines the voltage level for VRD USB.</summary>
        public double ThresholdVRDUSB
        {
            get { return Core.GetAttributeDouble(this, 2426); }
            set { Core.SetAttributeDouble(this, 2426, value); }
        }

        /// <summary>Returns the voltage level for VRA.</summary>
        /// <summary>Defines the voltage level for VRA.</summary>
        public double ThresholdVRA
        {
            get { return Core.GetAttributeDouble(this, 2427); }
            set { Core.SetAttributeDouble(this, 2427, value); }
        }

        /// <summary>Returns if extended decode details shown or hidden</summary>
        /// <summary>Enables or disables extended decode info shown or hidden</summary>
        public bool ShowDecodeDetail
        {
            get { return Core.GetAttributeBoolean(this, 2428); }
            set { Core.SetAttributeBoolean(this, 2428, value); }
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsUSBPD(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsUSBPD Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsUSBPD(parent, core);
        }
        #endregion
    }

    /// <summary>
    /// Repeated capability identifier for decoded results for the specified bus.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsUSBPDDecodingResults : ITaldaRiaProtocolsUSBPDDecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>Returns the number of available packets within the selected range.</summary>
        public int Count
        {
            // This property is read-only: attribute 2429 is only ever queried, never written.
            get { return Core.GetAttributeInt(this, 2429); }
        }

        /// <summary>Returns the serial bus this result set belongs to.</summary>
        private string GetBus()
        {
            // The serial bus number is not stored on this object. It is resolved on every call
            // from the repeated-capability chain of parents.
            var repCapItem = Core.RepCapManager.CollectRCItems(this);
            // The "SerialBus" item must be present in the chain. The second argument asks for it
            // by name, and the Value string is put straight into the BUS{0} command prefix.
            return repCapItem.GetItemByName("SerialBus", true).Value;
        }
        /// <summary>Returns the status of the requested frame.</summary>
        public VelreFen.TaldaRia.USBPDFrameStatus FrameStatus(int frame)
        {
            // In simulation no I/O is done, and every query returns a fixed placeholder: Ok, 0,
            // Data, an empty string, or 16 zero bytes.
            if (this.Core.Simulating)
                return VelreFen.TaldaRia.USBPDFrameStatus.Ok;

            // Frame and field indexes go into the command text unchecked. An index out of range
            // surfaces only through the instrument's error status.
            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:STAT?", GetBus(), frame));
            // CheckStatus runs after each query, so an instrument error is raised before a value
            // that may be invalid is converted or returned.
            Core.CheckStatus();

            // The reply text is mapped to USBPDFrameStatus through the driver's range table. The
            // same table is used for frame status and field status.
            return Core.Ex.TaldaRia_rngUSBPDFrameStatus.GetEnumValue(value);
        }

        /// <summary>Returns the starting point of the frame in seconds.</summary>
        public double FrameStartTime(int frame)
        {
            // Times are in seconds as reported by the instrument. In simulation 0 is returned for
            // both start and stop.
            if (this.Core.Simulating)
                return 0;

            double value = this.Core.IO.QueryDouble(String.Format("BUS{0}:USBP:RES:FRAM{1}:STAR?", GetBus(), frame));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the stopping point of the frame in seconds.</summary>
        public double FrameStopTime(int frame)
        {
            if (this.Core.Simulating)
                return 0;

            double value = this.Core.IO.QueryDouble(String.Format("BUS{0}:USBP:RES:FRAM{1}:STOP?", GetBus(), frame));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the type of the requested frame. If a frame is not available, the type Data is returned as default.</summary>
        public VelreFen.TaldaRia.USBPDFrameType FrameType(int frame)
        {
            // In simulation Data is returned, the same value the summary gives for a frame that is
            // not available.
            if (this.Core.Simulating)
                return VelreFen.TaldaRia.USBPDFrameType.Data;

            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:TYPE?", GetBus(), frame));
            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngUSBPDFrameType.GetEnumValue(value);
        }

        /// <summary>Returns a comment for the given frame, including decoded values and error messages.</summary>
        public string FrameInfo(int frame)
        {
            if (this.Core.Simulating)
                return String.Empty;

            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:INFO?", GetBus(), frame));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the actual data contained in a data frame. For all other frames an empty string is returned. The format of output data is specified using decimal values separated by comma.</summary>
        public byte[] FrameDataBytes(int frame)
        {
            // The simulated result is 16 zero bytes, not an empty array.
            if (this.Core.Simulating)
                return new byte[16];

            // The pattern format is forced to Decimal before the query, so the reply is
            // comma-separated decimal numbers that Byte.Parse can read. This also changes the
            // instrument's format setting for later use.
            Core.SetAttributeEnum<PatternFormat>(3383, PatternFormat.Decimal);
            string value = this.Core.IO.QueryString(String.Format(":BUS{0}:USBP:RES:FRAM{1}:DATA?", GetBus(), frame));
            Core.CheckStatus();

            // Empty entries are dropped, so an empty reply gives an empty array. A value outside
            // 0-255, or one that is not an integer, makes Byte.Parse throw. For example,
            // "12,255,0" gives {12, 255, 0}.
            return Array.ConvertAll<string, byte>(value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries), (s => Byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>Returns the decoded field type.</summary>
        public string FrameFieldType(int frame, int field)
        {
            // The field type is passed through as raw instrument text. No enum mapping is applied.
            if (this.Core.Simulating)
                return String.Empty;

            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:TYPE?", GetBus(), frame, field));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the status of the requested field.</summary>
        public VelreFen.TaldaRia.USBPDFrameStatus FrameFieldStatus(int frame, int field)
        {
            if (this.Core.Simulating)
                return VelreFen.TaldaRia.USBPDFrameStatus.Ok;

            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:STAT?", GetBus(), frame, field));
            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngUSBPDFrameStatus.GetEnumValue(value);
        }

        /// <summary>Returns the starting point of the field in seconds.</summary>
        public double FrameFieldStartTime(int frame, int field)
        {
            if (this.Core.Simulating)
                return 0;

            double value = this.Core.IO.QueryDouble(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:STAR?", GetBus(), frame, field));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the stopping point of the field in seconds.</summary>
        public double FrameFieldStopTime(int frame, int field)
        {
            if (this.Core.Simulating)
                return 0;

            double value = this.Core.IO.QueryDouble(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:STOP?", GetBus(), frame, field));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the decoded field value.</summary>
        public int FrameFieldValue(int frame, int field)
        {
            if (this.Core.Simulating)
                return 0;

            // QueryInt32 parses the reply as an integer. Use FrameFieldFormatedValue for fields
            // whose value is not numeric.
            int value = this.Core.IO.QueryInt32(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:VAL?", GetBus(), frame, field));
            Core.CheckStatus();

            return value;
        }

        /// <summary>Returns the formatted value of the decoded field. This function can be used to output other value types than numeric.</summary>
        public string FrameFieldFormatedValue(int frame, int field)
        {
            if (this.Core.Simulating)
                return String.Empty;

            string value = this.Core.IO.QueryString(String.Format("BUS{0}:USBP:RES:FRAM{1}:FLD{2}:FVAL?", GetBus(), frame, field));
            Core.CheckStatus();

            return value;
        }
        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which is the same for every repeated-capability class in this
        /// driver.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal TaldaRiaProtocolsUSBPDDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsUSBPDDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsUSBPDDecodingResults(parent, core);
        }
        #endregion
    }
}
