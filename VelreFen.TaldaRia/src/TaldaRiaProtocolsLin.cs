namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>
    /// Defines repeated capabilities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Driver Structure")]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification = "Design")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1117:ParametersMustBeOnSameLineOrSeparateLines", Justification = "Design")]
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "Design")]
    public class TaldaRiaProtocolsLIN : ITaldaRiaProtocolsLIN
    {
        /// <summary>
        /// Gets and sets the source channel.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolWaveformSource" />
        /// </value>
        public ProtocolWaveformSource Source
        {
            get
            {
                // Attribute 2211 holds the LIN source. Attributes 2211 to 2233 all belong to this
                // class.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2211);
            }

            set
            {
                Core.SetAttributeEnum(this, 2211, value);
            }
        }

        /// <summary>
        /// Sets or returns the threshold value.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>
        /// Every time the LIN bus signal crosses this threshold, a LIN event is generated.
        /// </para>
        /// <para>Units: V</para>
        /// <para>Default value: 1.5V</para>
        public double Threshold
        {
            get
            {
                // Attribute 2212 holds the LIN threshold in volts, with a default of 1.5 V.
                return Core.GetAttributeDouble(this, 2212);
            }

            set
            {
                Core.SetAttributeDouble(this, 2212, value);
            }
        }

        /// <summary>
        /// Sets and gets the signal type.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolLINTechnology" />
        /// </value>
        public ProtocolLINTechnology Technology
        {
            get
            {
                // Attribute 2213 holds the signal type as a ProtocolLINTechnology value, an enum
                // specific to LIN.
                return Core.GetAttributeEnum<ProtocolLINTechnology>(this, 2213);
            }

            set
            {
                Core.SetAttributeEnum(this, 2213, value);
            }
        }

        /// <summary>
        /// Sets and gets the LIN standard.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolLINStandard" />
        /// </value>
        public ProtocolLINStandard Standard
        {
            get
            {
                // Attribute 2214 holds the LIN standard setting. FrameVersion reports the version
                // found in each decoded frame.
                return Core.GetAttributeEnum<ProtocolLINStandard>(this, 2214);
            }

            set
            {
                Core.SetAttributeEnum(this, 2214, value);
            }
        }

        /// <summary>
        /// Sets and gets the sampling rate.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>This attribute sets or returns the number of bits that are sampled per second.</para>
        /// <para>Range: 2400, 9600, 19200</para>
        /// <para>Units: bit/s</para>
        /// <para>Default value: 9600</para>
        public int BitRate
        {
            get
            {
                // Attribute 2215 holds the bit rate. The documented values are 2400, 9600 and
                // 19200, with a default of 9600.
                return Core.GetAttributeInt(this, 2215);
            }

            set
            {
                // The setter does not check the value against the documented list.
                Core.SetAttributeInt(this, 2215, value);
            }
        }

        /// <summary>
        /// Sets and gets the polarity of LIN bus.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolPolarity" />
        /// </value>
        public ProtocolPolarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolPolarity>(this, 2216);
            }

            set
            {
                Core.SetAttributeEnum(this, 2216, value);
            }
        }

        /// <summary>
        /// Selects a frame. You can then read results of the frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>
        /// This function performs the same task as the driver property RecordNumber.
        /// </para>
        /// <para>Default value: 1</para>
        public int SelectedFrame
        {
            get
            {
                // Attribute 2217 selects the frame that the frame result properties report on. It
                // is 1-based, with a default of 1.
                return Core.GetAttributeInt(this, 2217);
            }

            set
            {
                Core.SetAttributeInt(this, 2217, value);
            }
        }

        /// <summary>
        /// Returns the number of frames currently captured.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameCount
        {
            get
            {
                // This gives the number of frames captured and is read-only.
                return Core.GetAttributeInt(this, 2218);
            }
        }

        /// <summary>
        /// Returns error codes, which might have occurred during the analysis of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFrameStatus" />
        /// </value>
        public LINFrameStatus FrameStatus
        {
            get
            {
                // This gives the error status of the selected frame.
                return Core.GetAttributeEnum<LINFrameStatus>(this, 2219);
            }
        }

        /// <summary>
        /// Returns the starting time (in seconds) of the selected frame.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2220);
            }
        }

        /// <summary>
        /// Returns the stop time (in seconds) of the selected frame.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2221);
            }
        }

        /// <summary>
        /// Returns the version of the LIN standard of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFrameVersion" />
        /// </value>
        public LINFrameVersion FrameVersion
        {
            get
            {
                // This gives the LIN version of the selected frame, which can differ from the
                // Standard setting.
                return Core.GetAttributeEnum<LINFrameVersion>(this, 2222);
            }
        }

        /// <summary>
        /// Returns the data value of the frame ID field of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameIDValue
        {
            get
            {
                // This gives the ID field value of the selected frame. Its parity is read
                // separately from attribute 2224.
                return Core.GetAttributeInt(this, 2223);
            }
        }

        /// <summary>
        /// Returns the parity of the ID field of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameIDParity
        {
            get
            {
                return Core.GetAttributeInt(this, 2224);
            }
        }

        /// <summary>
        /// Returns the ID status of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFieldStatus" />
        /// </value>
        public LINFieldStatus FrameIDStatus
        {
            get
            {
                // FrameIDStatus, FrameSyncStatus, FrameChecksumStatus and FrameByteStatus all use
                // LINFieldStatus, so the same checks apply to each field.
                return Core.GetAttributeEnum<LINFieldStatus>(this, 2225);
            }
        }

        /// <summary>
        /// Returns the synchronization status of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFieldStatus" />
        /// </value>
        public LINFieldStatus FrameSyncStatus
        {
            get
            {
                return Core.GetAttributeEnum<LINFieldStatus>(this, 2226);
            }
        }

        /// <summary>
        /// Returns the checksum status of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFieldStatus" />
        /// </value>
        public LINFieldStatus FrameChecksumStatus
        {
            get
            {
                return Core.GetAttributeEnum<LINFieldStatus>(this, 2227);
            }
        }

        /// <summary>
        /// Returns the checksum of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameChecksumValue
        {
            get
            {
                // This gives the checksum value of the selected frame. Whether it was valid is
                // reported by FrameChecksumStatus.
                return Core.GetAttributeInt(this, 2228);
            }
        }

        /// <summary>
        /// Returns the bit rate of the protocol of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Long
        /// </value>
        /// <para>
        /// The bit rate is calculated from the synchronus field time and the synchronus field pattern,
        /// which represents the pause between the LIN messages symbols.
        /// </para>
        /// <para>Units: bit/s</para>
        public long FrameBitRate
        {
            get
            {
                // This is read as a 64-bit value, although BitRate is set as an int.
                return Core.GetAttributeInt64(this, 2229);
            }
        }

        /// <summary>
        /// Returns the specific name of the selected LIN frame.
        /// </summary>
        /// <value>
        /// Type: string
        /// </value>
        public string FrameLabel
        {
            get
            {
                // This gives the frame label as a string from the instrument. It may be empty.
                return Core.GetAttributeString(this, 2230);
            }
        }

        /// <summary>
        /// Sets or returns a byte.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>Default value: 1</para>
        /// <para>
        /// This attribute performs the same task as the driver attribute RecordNumber.
        /// </para>
        public int SelectedByte
        {
            get
            {
                // Attribute 2231 selects a byte within the selected frame for FrameByteData and
                // FrameByteStatus.
                return Core.GetAttributeInt(this, 2231);
            }

            set
            {
                Core.SetAttributeInt(this, 2231, value);
            }
        }

        /// <summary>
        /// Returns the decode data block from the selected byte.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameByteData
        {
            get
            {
                // This gives the data of the byte picked by SelectedByte.
                return Core.GetAttributeInt(this, 2232);
            }
        }

        /// <summary>
        /// Returns the decode data status from the selected byte.
        /// </summary>
        /// <value>
        /// Type: <see cref="LINFieldStatus" />
        /// </value>
        public LINFieldStatus FrameByteStatus
        {
            get
            {
                return Core.GetAttributeEnum<LINFieldStatus>(this, 2233);
            }
        }

        /// <summary>
        /// Gets or sets the Repeated Capability Name for this instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the Repeated Capability Key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the Parent Repeated Capability (i.e. Channel).
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets a reference to the core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets Repeated Capability Name for the current instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name returns RepCapKey.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsLIN"/> class.
        /// </summary>
        /// <param name="parent">
        /// Reference to the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal TaldaRiaProtocolsLIN(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core is stored without a check. All attributes and queries depend on it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsLin repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsLin repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsLIN Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This creates a new LIN object on every call.
            return new TaldaRiaProtocolsLIN(parent, core);
        }
    #region Methods

        /// <summary>
        /// Returns the data block values of the decode frame.
        /// </summary>
        /// <param name="serialBus">
        /// The serial bus.
        /// </param>
        /// <param name="frame">
        /// The frame number.
        /// </param>
        /// <returns>
        /// The data block values of the specified frame represented as an array.
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Simulation")]
        public Int32[] FrameAllData(int serialBus, int frame)
        {
            // In simulation no query is made and the method returns 16 zeros, like the SPI
            // version.
            if (this.Core.Simulating)
            {
                Int32[] range = new int[16];
                return range;
            }

            // The query is built with the current culture. For int arguments the result is the
            // same as in the SPI version, for example bus 1 and frame 3 give
            // ":BUS1:LIN:FRAM3:DATA?".
            string buffer = this.Core.IO.QueryString(
                string.Format(CultureInfo.CurrentCulture, ":BUS{0}:LIN:FRAM{1}:DATA?", serialBus, frame));
            // The instrument status is checked right after the query, so an instrument error is
            // raised before the reply is parsed.
            this.Core.CheckStatus();
            // Unlike the SPI version, this method does not set the decimal pattern format first.
            // It parses the raw reply string with RsDrvFormat.
            var values = RsDrvFormat.ToInt32Array(buffer);
            // The first value is dropped, as in the SPI version. An empty parse result gives an
            // empty array.
            return values.Skip(1).ToArray();
        }
        /// <summary>
        /// Returns the symbolic values of the decoded frame.
        /// </summary>
        /// <param name="serialBus">
        /// The serial bus.
        /// </param>
        /// <param name="frame">
        /// The frame number.
        /// </param>
        /// <returns>
        /// The symbolic values of the specified frame.
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Simulation")]
        public string FrameAllSymbolicData(int serialBus, int frame)
        {
            if (this.Core.Simulating)
            {
                // In simulation this returns the fixed string "0,0,0,0" without a query.
                return "0,0,0,0";
            }

            // The symbolic data is returned as the raw reply string and is not split into values.
            string buffer = this.Core.IO.QueryString(
                string.Format(CultureInfo.CurrentCulture, "BUS{0}:LIN:FRAM{1}:SDAT?", serialBus, frame));
            // The status is checked before the reply is returned, so an instrument error is raised
            // and no partial string is returned.
            this.Core.CheckStatus();
            return buffer;
        }
        /// <summary>
        /// Returns the symbolic values of the decoded frame.
        /// </summary>
        /// <param name="serialBus">
        /// The serial bus.
        /// </param>
        /// <param name="frame">
        /// The frame number.
        /// </param>
        /// <returns>
        /// The symbolic values of the specified frame.
        /// </returns>
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "Simulation")]
        public string FrameAllSymbolicDataExport(int serialBus, int frame)
        {
            if (this.Core.Simulating)
            {
                // In simulation the export returns an empty string, while FrameAllSymbolicData
                // returns "0,0,0,0". Callers should expect both results.
                return string.Empty;
            }

            string buffer = this.Core.IO.QueryString(
                            string.Format(CultureInfo.CurrentCulture, ":BUS{0}:LIN:FRAM{1}:SDEX?", serialBus, frame));
            // The status is checked after the export query and before the buffer is returned.
            this.Core.CheckStatus();
            return buffer;
        }
        #endregion
    }
}
