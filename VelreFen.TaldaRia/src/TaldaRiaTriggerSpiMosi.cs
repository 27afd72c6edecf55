namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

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
    public class TaldaRiaTriggerSPIMOSI : ITaldaRiaTriggerSPIMOSI
    {
        /// <summary>
        /// Gets and sets the source waveform.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolWaveformSource" />
        /// </value>
        public ProtocolWaveformSource Source
        {
            get
            {
                // This class sits under SPI, and attribute 2181 is the MOSI source.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2181);
            }

            set
            {
                Core.SetAttributeEnum(this, 2181, value);
            }
        }

        /// <summary>
        /// Gets and sets the SPI Master-Out/Slave-In (MOSI) polarity.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolSPIPolarity" />
        /// </value>
        public ProtocolSPIPolarity Polarity
        {
            get
            {
                // Attribute 2182 holds the MOSI polarity as a ProtocolSPIPolarity value.
                return Core.GetAttributeEnum<ProtocolSPIPolarity>(this, 2182);
            }

            set
            {
                // MOSI and SlaveSelect expose polarity as Polarity, while MISO names it
                // ProtocolSPIMISOPolarity. Code that treats the three lines the same way must
                // allow for this.
                Core.SetAttributeEnum(this, 2182, value);
            }
        }

        /// <summary>
        /// Gets and sets the SPI Master-Out/Slave-In (MOSI) threshold voltage.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>Every time the signal crosses this threshold, an SPI event is generated.</para>
        /// <para>Units: V</para>
        /// <para>Default value: 1.5V</para>
        public double Threshold
        {
            get
            {
                // Attribute 2183 holds the MOSI threshold in volts, with a default of 1.5 V.
                return Core.GetAttributeDouble(this, 2183);
            }

            set
            {
                Core.SetAttributeDouble(this, 2183, value);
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
                // Name returns the key, not RepCapName.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaTriggerSPIMOSI"/> class.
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
        internal TaldaRiaTriggerSPIMOSI(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core comes from the parent SPI object.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the TriggerSpiMosi repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaTriggerSpiMosi repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaTriggerSPIMOSI Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This creates a new instance. The SPI object's MOSI property keeps its own cached
            // copy.
            return new TaldaRiaTriggerSPIMOSI(parent, core);
        }
    }
}
