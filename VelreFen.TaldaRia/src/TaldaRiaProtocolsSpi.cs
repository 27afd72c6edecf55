namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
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
    public class TaldaRiaProtocolsSPI : ITaldaRiaProtocolsSPI
    {
        #region Sub Drivers

        /// <summary>The Clock instance.</summary>
        private ITaldaRiaProtocolsSPIClock _taldaRiaProtocolsSPIClock;

        /// <summary>The MOSI instance.</summary>
        private ITaldaRiaTriggerSPIMOSI _taldaRiaTriggerSPIMOSI;

        /// <summary>The MISO instance.</summary>
        private ITaldaRiaProtocolsSPIMISO _taldaRiaProtocolsSPIMISO;

        /// <summary>The SlaveSelect instance.</summary>
        private ITaldaRiaProtocolsSPISlaveSelect _taldaRiaProtocolsSPISlaveSelect;

        /// <summary>
        /// Returns object of type TaldaRiaProtocolsSPIClock.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaProtocolsSPIClock" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaProtocolsSPIClock.
        /// </summary>
        public ITaldaRiaProtocolsSPIClock Clock
        {
            get
            {
                // The Clock sub-object is created on first access and then reused. It is given
                // this SPI object as its parent so its attributes resolve under this bus.
                return _taldaRiaProtocolsSPIClock
                    ?? (_taldaRiaProtocolsSPIClock = new TaldaRiaProtocolsSPIClock(this, Core));
            }
        }

        /// <summary>
        /// Returns object of type TaldaRiaTriggerSPIMOSI.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaTriggerSPIMOSI" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaTriggerSPIMOSI.
        /// </summary>
        public ITaldaRiaTriggerSPIMOSI MOSI
        {
            get
            {
                // The MOSI sub-object is created once, on first access. It uses the trigger-named
                // class, which still reads attributes 2181 to 2183 under this SPI object.
                return _taldaRiaTriggerSPIMOSI
                    ?? (_taldaRiaTriggerSPIMOSI = new TaldaRiaTriggerSPIMOSI(this, Core));
            }
        }

        /// <summary>
        /// Returns object of type TaldaRiaProtocolsSPIMISO.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaProtocolsSPIMISO" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaProtocolsSPIMISO.
        /// </summary>
        public ITaldaRiaProtocolsSPIMISO MISO
        {
            get
            {
                // The MISO sub-object is created lazily like the other lines and shares this
                // object's core.
                return _taldaRiaProtocolsSPIMISO
                    ?? (_taldaRiaProtocolsSPIMISO = new TaldaRiaProtocolsSPIMISO(this, Core));
            }
        }

        /// <summary>
        /// Returns object of type TaldaRiaProtocolsSPISlaveSelect.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaProtocolsSPISlaveSelect" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaProtocolsSPISlaveSelect.
        /// </summary>
        public ITaldaRiaProtocolsSPISlaveSelect SlaveSelect
        {
            get
            {
                // The SlaveSelect sub-object is created lazily and cached in its field. Later
                // calls return the same instance.
                return _taldaRiaProtocolsSPISlaveSelect
                    ?? (_taldaRiaProtocolsSPISlaveSelect = new TaldaRiaProtocolsSPISlaveSelect(this, Core));
            }
        }
        #endregion

        /// <summary>
        /// Sets and gets the bit order.
        /// Note: With the ProtocolSPIBitOrder.LSBfirst setting, the SPI interface cannot be decoded.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolSPIBitOrder" />
        /// </value>
        public ProtocolSPIBitOrder BitOrder
        {
            get
            {
                // Attribute 2160 holds the bit order. The existing note says SPI decoding does not
                // work with LSB first.
                return Core.GetAttributeEnum<ProtocolSPIBitOrder>(this, 2160);
            }

            set
            {
                Core.SetAttributeEnum(this, 2160, value);
            }
        }

        /// <summary>
        /// Sets and gets the length of the data frame in bits.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>This attribute sets and gets the number of bits that should be considered in a data frame.</para>
        /// <para>Units: bit</para>
        /// <para>Default value: 8</para>
        public int WordLength
        {
            get
            {
                // Attribute 2161 holds the word length in bits, with a default of 8. It decides
                // how many bits are grouped into each decoded word.
                return Core.GetAttributeInt(this, 2161);
            }

            set
            {
                Core.SetAttributeInt(this, 2161, value);
            }
        }

        /// <summary>
        /// Sets and gets the SPI bus type, i.e. the number of data wires.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolTechnology" />
        /// </value>
        public ProtocolTechnology Technology
        {
            get
            {
                // Attribute 2162 holds the SPI technology. The UART class uses the same enum type
                // but its own attribute, 2190.
                return Core.GetAttributeEnum<ProtocolTechnology>(this, 2162);
            }

            set
            {
                Core.SetAttributeEnum(this, 2162, value);
            }
        }

        /// <summary>
        /// Sets and gets the condition for the start of a frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolSPIFrameStartCond" />
        /// </value>
        public ProtocolSPIFrameStartCond FrameStartCondition
        {
            get
            {
                // Attribute 2163 holds the frame start condition. FrameStartTimeout, in attribute
                // 2164, is the related setting for timeout-based framing.
                return Core.GetAttributeEnum<ProtocolSPIFrameStartCond>(this, 2163);
            }

            set
            {
                Core.SetAttributeEnum(this, 2163, value);
            }
        }

        /// <summary>
        /// Sets and gets the timeout before a new decoded data word is interpreted as starting the next frame.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>
        /// The choice of time needs to be based on the respective application. The value is expected in seconds; however any number of fractions of a second can be entered.
        /// Alternatively, the Timeout for Next Block parameter can be selected to decide on a time that corresponds to the time that elapsed between the first and the second decoded block.
        /// </para>
        /// <para>Units: seconds</para>
        /// <para>Default value: 10E-3s</para>
        public double FrameStartTimeout
        {
            get
            {
                // Attribute 2164 holds the frame start timeout in seconds. The default of 10E-3 is
                // 10 ms.
                return Core.GetAttributeDouble(this, 2164);
            }

            set
            {
                Core.SetAttributeDouble(this, 2164, value);
            }
        }

        /// <summary>
        /// Selects a frame. You can then read results of the frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>
        /// This attribute performs the same function as the driver attribute <see cref="IIviScope.Acquisition.Measurement.RecordNumber" />.
        /// </para>
        /// <para>Default value: 1</para>
        public int SelectedFrame
        {
            get
            {
                // Attribute 2165 selects which frame the frame result properties below describe.
                // It is 1-based, with a default of 1.
                return Core.GetAttributeInt(this, 2165);
            }

            set
            {
                // Set this before reading FrameStart, FrameStop, FrameBitRate, FrameStatus or the
                // word properties, because they all refer to the selected frame.
                Core.SetAttributeInt(this, 2165, value);
            }
        }

        /// <summary>
        /// Returns the number of frames captured in the acquisition.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameCount
        {
            get
            {
                // This is read-only and has no setter. The value comes from the last acquisition.
                return Core.GetAttributeInt(this, 2166);
            }
        }

        /// <summary>
        /// Returns the number of decoded words of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>Default value: 1</para>
        public int FrameWordCount
        {
            get
            {
                // This gives the number of words in the frame selected by SelectedFrame, not
                // across all frames.
                return Core.GetAttributeInt(this, 2167);
            }
        }

        /// <summary>
        /// Returns the start time of the selected frame.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2168);
            }
        }

        /// <summary>
        /// Returns the stop time of the selected frame.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2169);
            }
        }

        /// <summary>
        /// Returns the bit rate of the selected frame.
        /// </summary>
        /// <value>
        /// Type: Long
        /// </value>
        /// <para>Units: bit/s</para>
        public long FrameBitRate
        {
            get
            {
                // The bit rate is read as a 64-bit value through GetAttributeInt64, unlike
                // WordLength. Narrowing it to int could overflow at high rates.
                return Core.GetAttributeInt64(this, 2170);
            }
        }

        /// <summary>
        /// Returns information about read errors of the selected frame.
        /// </summary>
        /// <value>
        /// Type: <see cref="SPIFrameStatus" />
        /// </value>
        public SPIFrameStatus FrameStatus
        {
            get
            {
                // This gives the read-error status of the selected frame as an SPIFrameStatus
                // value.
                return Core.GetAttributeEnum<SPIFrameStatus>(this, 2171);
            }
        }

        /// <summary>
        /// Selects a word (data block) of an SPI frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>Default value: 1</para>
        public int SelectedWord
        {
            get
            {
                // Attribute 2172 selects a word inside the selected frame. The FrameWord
                // properties below refer to this word.
                return Core.GetAttributeInt(this, 2172);
            }

            set
            {
                Core.SetAttributeInt(this, 2172, value);
            }
        }

        /// <summary>
        /// Gets the word start value.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameWordStart
        {
            get
            {
                // This is the start time in seconds of the word picked by SelectedWord within
                // SelectedFrame.
                return Core.GetAttributeDouble(this, 2173);
            }
        }

        /// <summary>
        /// Gets the word stop time.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Units: s</para>
        public double FrameWordStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2174);
            }
        }

        /// <summary>
        /// Gets the decoded MISO data of the selected word.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameWordMISO
        {
            get
            {
                // This is the numeric MISO value of the selected word. FrameWordMISOFormattedValue
                // gives the same data as a formatted string.
                return Core.GetAttributeInt(this, 2175);
            }
        }

        /// <summary>
        /// Gets the decoded MISO data of the selected word in the selected numeral system.
        /// </summary>
        /// <value>
        /// Type: string
        /// </value>
        public string FrameWordMISOFormattedValue
        {
            get
            {
                // This returns a string formatted in the numeral system set on the instrument, so
                // callers should not parse it as decimal.
                return Core.GetAttributeString(this, 2176);
            }
        }

        /// <summary>
        /// Gets the decoded MOSI data of the selected word.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int FrameWordMOSI
        {
            get
            {
                // This is the numeric MOSI value of the selected word, read from attribute 2177.
                return Core.GetAttributeInt(this, 2177);
            }
        }

        /// <summary>
        /// Gets the decoded MOSI data of the selected word in the selected numeral system.
        /// </summary>
        /// <value>
        /// Type: string
        /// </value>
        public string FrameWordMOSIFormattedValue
        {
            get
            {
                // This is the formatted MOSI string of the selected word, read from attribute
                // 2178.
                return Core.GetAttributeString(this, 2178);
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
                // Name returns the key, as in the other repeated capability classes.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsSPI"/> class.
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
        internal TaldaRiaProtocolsSPI(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core is stored as given. The sub-objects later receive this same core when they
            // are created.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsSpi repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsSpi repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsSPI Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call builds a new SPI object whose sub-objects have not been created yet.
            return new TaldaRiaProtocolsSPI(parent, core);
        }
    #region Methods

        /// <summary>
        /// Returns the data block values of the decoded frame.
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
        public Int32[] FrameAllData(int serialBus, int frame)
        {
            // In simulation no instrument query is made. The method returns a fixed array of 16
            // zeros.
            if (this.Core.Simulating)
            {
                return new int[16];
            }

            // Attribute 3383 is set to PatternFormat.Decimal before the query so the reply can be
            // parsed as decimal integers. Without this step the parse could fail on another
            // format.
            this.Core.SetAttributeEnum(3383, PatternFormat.Decimal);
            // The bus and frame numbers are inserted into the query as they are, for example bus 1
            // and frame 2 give ":BUS1:SPI:FRAM2:DATA?".
            int[] values = this.Core.IO.QueryAsciiInt32Array(string.Format(":BUS{0}:SPI:FRAM{1}:DATA?", serialBus, frame));
            // The first value of the reply is dropped and only the rest is returned. An empty
            // reply gives an empty array, not an exception.
            return values.Skip(1).ToArray();
        }
    #endregion
    }
}
