namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an externalanalogoutput object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternalAnalogOutput : IDallaRiaExternalAnalogOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Public Properties
        /// <summary>
        /// Holds the value of the Enabled instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool Enabled
        {
            // Enabling analog output is separate from choosing its mode, which uses index 24. Each
            // is a separate write to the instrument.
            get { return Core.GetAttributeBoolean(this, 23); }
            set { Core.SetAttributeBoolean(this, 23, value); }
        }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public AnalogOutputMode Mode
        {
            // The mode is converted through the AnalogOutputMode enum. A value outside that enum
            // is passed to Core unchanged.
            get { return Core.GetAttributeEnum<AnalogOutputMode>(this, 24); }
            set { Core.SetAttributeEnum<AnalogOutputMode>(this, 24, value); }
        }
        #endregion
        #region Common Properties
        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key of the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Holds a reference to the Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the repeated capability key, when used as a string.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DallaRiaExternalAnalogOutput"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternalAnalogOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same parent and core wiring as the other external children.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternalAnalogOutput.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternalAnalogOutput"/>.</returns>
        internal static IDallaRiaExternalAnalogOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for this child.
            return new DallaRiaExternalAnalogOutput(parent, core);
        }
        #endregion
    }
}
