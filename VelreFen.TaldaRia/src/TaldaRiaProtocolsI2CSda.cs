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
    public class TaldaRiaProtocolsI2CSDA : ITaldaRiaProtocolsI2CSDA
    {
        /// <summary>
        /// Gets and sets the source channel.
        /// </summary>
        /// <value>
        /// Type: <see cref="ProtocolWaveformSource" />
        /// </value>
        public ProtocolWaveformSource Source
        {
            // Reads attribute 2158 through the core. Each property in these classes has its own
            // attribute ID, so copying a property must also change its ID.
            get
            {
                // The core converts the stored attribute value to ProtocolWaveformSource. The enum
                // type here must match the one used by the setter.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2158);
            }

            set
            {
                // Writes through the same attribute 2158 as the getter, so a value that is set is
                // read back from the same place.
                Core.SetAttributeEnum(this, 2158, value);
            }
        }

        /// <summary>
        /// Sets or returns the threshold to detect I2C events using the two-threshold method.
        /// </summary>
        /// <value>
        /// Type: double
        /// </value>
        /// <para>
        /// For the first detection, the selected threshold has to be exceeded, for the second detection the signal amplitude must fall below the set threshold by at least 0.2 division + 0.5% of the full vertical scale.
        /// </para>
        /// <para>
        /// Units: V
        /// </para>
        /// <para>
        /// Default value: 1.5V
        /// </para>
        public double Threshold
        {
            // Attribute 2159 holds the I2C SDA threshold in volts. It is separate from the
            // thresholds of the SPI, UART and LIN lines.
            get
            {
                return Core.GetAttributeDouble(this, 2159);
            }

            set
            {
                // The value is passed to the core as it is, in volts. Any range check is left to
                // the core or the instrument.
                Core.SetAttributeDouble(this, 2159, value);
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
                // Name returns RepCapKey, not RepCapName. Callers that identify this instance by
                // Name therefore see the key.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsI2CSDA"/> class.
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
        internal TaldaRiaProtocolsI2CSDA(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core is stored without a check here. Every attribute access later goes through
            // it, so it must be set before any property is used.
            Core = core;
            // Parent is the repeated capability this object belongs to. The core receives this
            // object, not the parent, on each attribute call.
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsI2CSda repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsI2CSda repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsI2CSDA Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Creates a new instance on every call. Nothing is cached here, so callers that want
            // one shared object must keep the result.
            return new TaldaRiaProtocolsI2CSDA(parent, core);
        }
    }
}
