namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an acquisitionvoltage object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaAcquisitionVoltage : IDallaRiaAcquisitionVoltage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Public Properties
        /// <summary>
        /// Holds the value of the Autorange instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool Autorange
        {
            // The voltage acquisition owns indices 5 to 8, which lie between the parent
            // acquisition's 0 to 4 and the current acquisition's 9 to 14.
            get { return Core.GetAttributeBoolean(this, 5); }
            set { Core.SetAttributeBoolean(this, 5, value); }
        }
        /// <summary>
        /// Holds the value of the Range instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double Range
        {
            // The range is a double passed through as given. The driver does no range or sign
            // check, so limits are left to Core or the instrument.
            get { return Core.GetAttributeDouble(this, 6); }
            set { Core.SetAttributeDouble(this, 6, value); }
        }
        /// <summary>
        /// Holds the value of the CrestFactor instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public CrestFactor CrestFactor
        {
            get { return Core.GetAttributeEnum<CrestFactor>(this, 7); }
            set { Core.SetAttributeEnum<CrestFactor>(this, 7, value); }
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
            // Invert on the voltage side uses index 8 and is separate from Invert on the current
            // side, which uses index 12.
            get { return Core.GetAttributeBoolean(this, 8); }
            set { Core.SetAttributeBoolean(this, 8, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaAcquisitionVoltage"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaAcquisitionVoltage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent links this object into the repeated capability chain that Core walks to find
            // the channel key.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaAcquisitionVoltage.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaAcquisitionVoltage"/>.</returns>
        internal static IDallaRiaAcquisitionVoltage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DallaRiaAcquisitionVoltage(parent, core);
        }
        #endregion
    }
}
