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
    public class TaldaRiaProtocolsUART : ITaldaRiaProtocolsUART
    {
        #region Sub Drivers

        /// <summary>The RX instance.</summary>
        private ITaldaRiaProtocolsUARTRX _taldaRiaProtocolsUARTRX;

        /// <summary>The TX instance.</summary>
        private ITaldaRiaProtocolsUARTTX _taldaRiaProtocolsUARTTX;

        /// <summary>
        /// Returns object of type TaldaRiaProtocolsUARTRX.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaProtocolsUARTRX" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaProtocolsUARTRX.
        /// </summary>
        public ITaldaRiaProtocolsUARTRX RX
        {
            get
            {
                // The RX sub-object is created on first access and reused after that. This UART
                // object is its parent.
                return _taldaRiaProtocolsUARTRX
                    ?? (_taldaRiaProtocolsUARTRX = new TaldaRiaProtocolsUARTRX(this, Core));
            }
        }

        /// <summary>
        /// Returns object of type TaldaRiaProtocolsUARTTX.
        /// </summary>
        /// <value>
        /// Type: <see cref="TaldaRiaProtocolsUARTTX" />
        /// </value>
        /// <summary>
        /// Returns an object of type TaldaRiaProtocolsUARTTX.
        /// </summary>
        public ITaldaRiaProtocolsUARTTX TX
        {
            get
            {
                // The TX sub-object is created lazily and cached like RX.
                return _taldaRiaProtocolsUARTTX
                    ?? (_taldaRiaProtocolsUARTTX = new TaldaRiaProtocolsUARTTX(this, Core));
            }
        }
        #endregion

        /// <summary>
        /// Gets and sets the bus type, i.e. the number of data wires.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolTechnology" />
        /// </value>
        public ProtocolTechnology Technology
        {
            get
            {
                // Attribute 2190 holds the UART technology. It uses the same enum as SPI but a
                // different attribute.
                return Core.GetAttributeEnum<ProtocolTechnology>(this, 2190);
            }

            set
            {
                Core.SetAttributeEnum(this, 2190, value);
            }
        }

        /// <summary>
        /// Sets or returns the sampling rate.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <summary>
        /// Gets and sets the sampling rate.
        /// </summary>
        /// <para>This attribute sets or returns the number of bits that are sampled per second.</para>
        /// <para>Range: 1200, 2400, 4800, 9600, 14400, 28800, 33600, 38400, 56000, 57600, 63000, 115200, 128000, 256000, 500000, 750000, 1000000, 1500000, 3750000</para>
        /// <para>Units: bit/s</para>
        /// <para>Default value: 9600</para>
        public int BitRate
        {
            get
            {
                // Attribute 2191 holds the bit rate as an int. The documented values run from 1200
                // to 3750000 and all fit in an int.
                return Core.GetAttributeInt(this, 2191);
            }

            set
            {
                // Only the listed rates are documented as valid. This setter does not check the
                // value before writing it.
                Core.SetAttributeInt(this, 2191, value);
            }
        }

        /// <summary>
        /// Sets and gets the parity bit insertion method.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolUARTParity" />
        /// </value>
        public ProtocolUARTParity Parity
        {
            get
            {
                // Attribute 2192 holds the parity setting.
                return Core.GetAttributeEnum<ProtocolUARTParity>(this, 2192);
            }

            set
            {
                Core.SetAttributeEnum(this, 2192, value);
            }
        }

        /// <summary>
        /// Sets and gets the polarity of RS232 bus.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolPolarity" />
        /// </value>
        public ProtocolPolarity Polarity
        {
            get
            {
                // Attribute 2193 holds the bus polarity as a ProtocolPolarity value, the same enum
                // type LIN uses.
                return Core.GetAttributeEnum<ProtocolPolarity>(this, 2193);
            }

            set
            {
                Core.SetAttributeEnum(this, 2193, value);
            }
        }

        /// <summary>
        /// Sets and gets the number of stop bits.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolUARTStopBits" />
        /// </value>
        public ProtocolUARTStopBits StopBits
        {
            get
            {
                // Attribute 2194 holds the number of stop bits as an enum, not as an integer
                // count.
                return Core.GetAttributeEnum<ProtocolUARTStopBits>(this, 2194);
            }

            set
            {
                Core.SetAttributeEnum(this, 2194, value);
            }
        }

        /// <summary>
        /// Sets or returns the quantity of bits in the data word.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>
        /// Eight data bits used in an RS232/UART bit stream represent a complete data byte. To decode these bytes, select the number 8.
        /// </para>
        /// <para>Range: 5 to 8</para>
        /// <para>Default value: 8</para>
        public int DataBitsCount
        {
            get
            {
                // Attribute 2195 holds the number of data bits. The documented range is 5 to 8,
                // with a default of 8.
                return Core.GetAttributeInt(this, 2195);
            }

            set
            {
                // No range check happens here, so a value outside 5 to 8 is passed on to the core.
                Core.SetAttributeInt(this, 2195, value);
            }
        }

        /// <summary>
        /// Sets or returns a word.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>Default value: 1</para>
        /// <para>
        /// This attribute performs the same function as the driver attribute <see cref="IIviScope.Acquisition.Measurement.RecordNumber" />.
        /// </para>
        public int SelectedWord
        {
            get
            {
                // Attribute 2196 selects the word that WordSource, WordStatus, WordStart, TxValue
                // and RxValue report on.
                return Core.GetAttributeInt(this, 2196);
            }

            set
            {
                Core.SetAttributeInt(this, 2196, value);
            }
        }

        /// <summary>
        /// Returns the number of words currently captured.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int WordCount
        {
            get
            {
                // This gives the number of words in the current acquisition and is read-only.
                return Core.GetAttributeInt(this, 2197);
            }
        }

        /// <summary>
        /// Returns information whether written or read data was used for decoding.
        /// </summary>
        /// <value>
        /// Type: <see cref="UARTWordSource" />
        /// </value>
        public UARTWordSource WordSource
        {
            get
            {
                // This tells whether the selected word came from the transmit line or the receive
                // line.
                return Core.GetAttributeEnum<UARTWordSource>(this, 2198);
            }
        }

        /// <summary>
        /// Returns an error code if something went wrong when decoding the protocol.
        /// </summary>
        /// <value>
        /// Type: <see cref="UARTWordStatus" />
        /// </value>
        /// <summary>
        /// Returns an error code if something went wrong when decoding the protocol.
        /// </summary>
        public UARTWordStatus WordStatus
        {
            get
            {
                // This gives the decode error status of the selected word.
                return Core.GetAttributeEnum<UARTWordStatus>(this, 2199);
            }
        }

        /// <summary>
        /// Returns the start time in seconds.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <summary>
        /// Returns the start time in seconds.
        /// </summary>
        public double WordStart
        {
            get
            {
                // This is the start time in seconds of the selected word. The class has no
                // matching stop time.
                return Core.GetAttributeDouble(this, 2200);
            }
        }

        /// <summary>
        /// Returns the decode data block from the selected word.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        public int TxValue
        {
            get
            {
                // This is the decoded TX data of the selected word.
                return Core.GetAttributeInt(this, 2201);
            }
        }

        /// <summary>
        /// Gets the rx value.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <summary>
        /// Returns the decode data block from the selected word.
        /// </summary>
        public int RxValue
        {
            get
            {
                // This is the decoded RX data of the selected word.
                return Core.GetAttributeInt(this, 2202);
            }
        }

        /// <summary>
        /// Returns the bit rate of the UART receiver (Rx) bus.
        /// </summary>
        /// <value>
        /// Type: Long
        /// </value>
        public long PrimaryBitRate
        {
            get
            {
                // This is read as a 64-bit value, while BitRate is an int.
                return Core.GetAttributeInt64(this, 2203);
            }
        }

        /// <summary>
        /// Sets or returns whether the data bits are treated as data points for decoding.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolPackets" />
        /// </value>
        public ProtocolPackets Packets
        {
            get
            {
                // Attribute 2204 holds the packet setting as a ProtocolPackets value.
                return Core.GetAttributeEnum<ProtocolPackets>(this, 2204);
            }

            set
            {
                Core.SetAttributeEnum(this, 2204, value);
            }
        }

        /// <summary>
        /// Sets and gets the interframe time in seconds.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Range: 0 to 5</para>
        /// <para>Units: s</para>
        /// <para>Default value: 1</para>
        public double UARTInterframeTime
        {
            get
            {
                // Attribute 2205 holds the interframe time in seconds. The documented range is 0
                // to 5, with a default of 1.
                return Core.GetAttributeDouble(this, 2205);
            }

            set
            {
                Core.SetAttributeDouble(this, 2205, value);
            }
        }

        /// <summary>
        /// Sets and gets a value to end frame.
        /// </summary>
        /// <value>
        /// Type: Integer
        /// </value>
        /// <para>Default value: 1</para>
        public int EndOfFrame
        {
            get
            {
                // Attribute 2206 holds the end of frame value as an integer, with a default of 1.
                return Core.GetAttributeInt(this, 2206);
            }

            set
            {
                Core.SetAttributeInt(this, 2206, value);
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
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsUART"/> class.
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
        internal TaldaRiaProtocolsUART(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core is stored and later passed to the RX and TX sub-objects.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsUart repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsUart repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsUART Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Each call builds a new UART object without sub-objects. RX and TX are created when
            // first accessed.
            return new TaldaRiaProtocolsUART(parent, core);
        }
    }
}
