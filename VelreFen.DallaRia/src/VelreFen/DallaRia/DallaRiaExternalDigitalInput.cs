namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an externaldigitalinput object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternalDigitalInput : IDallaRiaExternalDigitalInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // The digital input uses indices 25 to 27.
            get { return Core.GetAttributeBoolean(this, 25); }
            set { Core.SetAttributeBoolean(this, 25, value); }
        }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public DigitalInputMode Mode
        {
            // Each set of Mode sends one write. A read always queries the instrument rather than a
            // cached value.
            get { return Core.GetAttributeEnum<DigitalInputMode>(this, 26); }
            set { Core.SetAttributeEnum<DigitalInputMode>(this, 26, value); }
        }
        /// <summary>
        /// Holds the value of the Invert instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool Invert
        {
            // Digital input Invert (index 27) is independent of digital output Invert (index 31).
            get { return Core.GetAttributeBoolean(this, 27); }
            set { Core.SetAttributeBoolean(this, 27, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaExternalDigitalInput"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternalDigitalInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent must lead back to a channel, as for the other external children.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternalDigitalInput.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternalDigitalInput"/>.</returns>
        internal static IDallaRiaExternalDigitalInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for this child.
            return new DallaRiaExternalDigitalInput(parent, core);
        }
        #endregion
    }
}
