namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an acquisitioncurrent object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaAcquisitionCurrent : IDallaRiaAcquisitionCurrent, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // The current side uses attribute indices 9 to 14. They mirror the voltage side's 5 to
            // 8, shifted past that block.
            get { return Core.GetAttributeBoolean(this, 9); }
            set { Core.SetAttributeBoolean(this, 9, value); }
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
            // A range written while Autorange is on may be overridden by the instrument. The
            // driver itself does not enforce any order between these two properties.
            get { return Core.GetAttributeDouble(this, 10); }
            set { Core.SetAttributeDouble(this, 10, value); }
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
            get { return Core.GetAttributeEnum<CrestFactor>(this, 11); }
            set { Core.SetAttributeEnum<CrestFactor>(this, 11, value); }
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
            get { return Core.GetAttributeBoolean(this, 12); }
            set { Core.SetAttributeBoolean(this, 12, value); }
        }
        /// <summary>
        /// Holds the value of the OCP instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool OCP
        {
            // OCP has only a getter, so it can be read but not set. ResetOCP is the only way to
            // clear it from the driver.
            get { return Core.GetAttributeBoolean(this, 13); }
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
        /// Initializes a new instance of the <see cref="DallaRiaAcquisitionCurrent"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaAcquisitionCurrent(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// The ResetOCP.
        /// </summary>
        public void ResetOCP()
        {
            // Index 14 is raised as an event attribute, so no value is sent and nothing is read
            // back.
            Core.SetAttributeEvent(this, 14);
        }
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaAcquisitionCurrent.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaAcquisitionCurrent"/>.</returns>
        internal static IDallaRiaAcquisitionCurrent Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Same factory shape as the other repeated capability classes.
            return new DallaRiaAcquisitionCurrent(parent, core);
        }
        #endregion
    }
}
