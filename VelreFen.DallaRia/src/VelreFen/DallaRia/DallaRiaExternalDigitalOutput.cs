namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an externaldigitaloutput object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternalDigitalOutput : IDallaRiaExternalDigitalOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Enabled (index 28) and OutputEnabled (index 30) are separate attributes. Setting one
            // does not change the other in this driver.
            get { return Core.GetAttributeBoolean(this, 28); }
            set { Core.SetAttributeBoolean(this, 28, value); }
        }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public DigitalOutputMode Mode
        {
            // The mode is converted through the DigitalOutputMode enum.
            get { return Core.GetAttributeEnum<DigitalOutputMode>(this, 29); }
            set { Core.SetAttributeEnum<DigitalOutputMode>(this, 29, value); }
        }
        /// <summary>
        /// Holds the value of the OutputEnabled instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool OutputEnabled
        {
            // OutputEnabled has its own attribute index and is written separately from Enabled.
            get { return Core.GetAttributeBoolean(this, 30); }
            set { Core.SetAttributeBoolean(this, 30, value); }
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
            // Index 31 is the last one in the digital output block. The sensor starts at 32.
            get { return Core.GetAttributeBoolean(this, 31); }
            set { Core.SetAttributeBoolean(this, 31, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaExternalDigitalOutput"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternalDigitalOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same wiring as the sibling external classes.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternalDigitalOutput.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternalDigitalOutput"/>.</returns>
        internal static IDallaRiaExternalDigitalOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for this child.
            return new DallaRiaExternalDigitalOutput(parent, core);
        }
        #endregion
    }
}
