namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an externalanaloginput object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternalAnalogInput : IDallaRiaExternalAnalogInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Index 22 starts the external block. The analog input, analog output, digital input,
            // digital output and sensor use 22 to 36 in that order.
            get { return Core.GetAttributeBoolean(this, 22); }
            set { Core.SetAttributeBoolean(this, 22, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaExternalAnalogInput"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternalAnalogInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent must lead back to a channel for the attribute calls to resolve a channel key.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternalAnalogInput.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternalAnalogInput"/>.</returns>
        internal static IDallaRiaExternalAnalogInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the shape the repeated capability groups expect.
            return new DallaRiaExternalAnalogInput(parent, core);
        }
        #endregion
    }
}
