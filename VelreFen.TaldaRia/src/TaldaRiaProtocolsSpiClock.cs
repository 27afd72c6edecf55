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
    public class TaldaRiaProtocolsSPIClock : ITaldaRiaProtocolsSPIClock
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
                // Attribute 2179 holds the source of the SPI clock line.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2179);
            }

            set
            {
                Core.SetAttributeEnum(this, 2179, value);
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
                // Attribute 2180 holds the clock threshold in volts, with a default of 1.5 V.
                // Crossing it generates an SPI event.
                return Core.GetAttributeDouble(this, 2180);
            }

            set
            {
                // The value is written in volts with no check in this class.
                Core.SetAttributeDouble(this, 2180, value);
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
                // Name returns RepCapKey, not RepCapName.
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaldaRiaProtocolsSPIClock"/> class.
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
        internal TaldaRiaProtocolsSPIClock(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The core comes from the parent SPI object, so all attribute access shares one
            // session.
            Core = core;
            // Parent is the SPI object that created this clock object.
            Parent = parent;
        }

        /// <summary>
        /// Helper method for obtaining the ProtocolsSpiClock repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent repeated capability.
        /// </param>
        /// <param name="core">
        /// Reference to the Core.
        /// </param>
        /// <returns>
        /// The TaldaRiaProtocolsSpiClock repeated capability
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// core cannot be null.
        /// </exception>
        internal static ITaldaRiaProtocolsSPIClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This creates a new instance. The SPI object's Clock property caches its own instance
            // separately.
            return new TaldaRiaProtocolsSPIClock(parent, core);
        }
    }
}
