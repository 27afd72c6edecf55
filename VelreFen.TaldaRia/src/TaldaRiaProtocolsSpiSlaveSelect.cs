namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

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
    public class TaldaRiaProtocolsSPISlaveSelect : ITaldaRiaProtocolsSPISlaveSelect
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
                // Attribute 2187 holds the slave select source.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2187);
            }

            set
            {
                Core.SetAttributeEnum(this, 2187, value);
            }
        }

        /// <summary>
        /// Gets and sets the polarity of SPI SlaveSelect (SS).
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolSPIPolarity" />
        /// </value>
        public ProtocolSPIPolarity Polarity
        {
            get
            {
                // Attribute 2188 holds the slave select polarity, which tells the decoder which
                // level counts as selected.
                return Core.GetAttributeEnum<ProtocolSPIPolarity>(this, 2188);
            }

            set
            {
                Core.SetAttributeEnum(this, 2188, value);
            }
        }

        /// <summary>
        /// Sets or returns the threshold voltage.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>
        /// Every time the signal crosses this threshold, an SPI event is generated.
        /// </para>
        /// <para>Units: V</para>
        /// <para>Default value: 1.5V</para>
        public double Threshold
        {
            get
            {
                // Attribute 2189 holds the slave select threshold in volts, with a default of 1.5
                // V.
                return Core.GetAttributeDouble(this, 2189);
            }

            set
            {
                Core.SetAttributeDouble(this, 2189, value);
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
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsSPISlaveSelect"/> class.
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
        internal TaldaRiaProtocolsSPISlaveSelect(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core is shared with the parent SPI object.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsSpiSlaveSelect repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsSpiSlaveSelect repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsSPISlaveSelect Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This creates a new instance, separate from the instance cached in SPI.SlaveSelect.
            return new TaldaRiaProtocolsSPISlaveSelect(parent, core);
        }
    }
}
