namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an externalsensor object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternalSensor : IDallaRiaExternalSensor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // The sensor uses indices 32 to 36. It is the last block before the view attributes,
            // which start at 37.
            get { return Core.GetAttributeBoolean(this, 32); }
            set { Core.SetAttributeBoolean(this, 32, value); }
        }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public SensorMode Mode
        {
            // Mode, ShuntResistance and ClampRatio are independent attributes. The driver does not
            // tie which of them takes effect to the selected mode.
            get { return Core.GetAttributeEnum<SensorMode>(this, 33); }
            set { Core.SetAttributeEnum<SensorMode>(this, 33, value); }
        }
        /// <summary>
        /// Holds the value of the Shunt Resistance instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double ShuntResistance
        {
            // The shunt value is passed to Core unchecked, so zero or negative values reach the
            // instrument unless Core rejects them.
            get { return Core.GetAttributeDouble(this, 34); }
            set { Core.SetAttributeDouble(this, 34, value); }
        }
        /// <summary>
        /// Holds the value of the Clamp Ratio instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double ClampRatio
        {
            // The clamp ratio is an unchecked double, handled the same way as the shunt value.
            get { return Core.GetAttributeDouble(this, 35); }
            set { Core.SetAttributeDouble(this, 35, value); }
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
            // This range is separate from the voltage and current acquisition ranges, which use
            // indices 6 and 10.
            get { return Core.GetAttributeDouble(this, 36); }
            set { Core.SetAttributeDouble(this, 36, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaExternalSensor"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternalSensor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Parent must lead back to a channel, as for the other external children.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternalSensor.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternalSensor"/>.</returns>
        internal static IDallaRiaExternalSensor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for this child.
            return new DallaRiaExternalSensor(parent, core);
        }
        #endregion
    }
}
