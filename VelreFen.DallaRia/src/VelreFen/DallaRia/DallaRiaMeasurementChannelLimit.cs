namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a measurementchannellimit object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaMeasurementChannelLimit : IDallaRiaMeasurementChannelLimit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
            // Each limit instance is addressed through the Limit repeated capability key and its
            // channel parent, so the same index refers to a different limit for each key.
            get { return Core.GetAttributeBoolean(this, 16); }
            set { Core.SetAttributeBoolean(this, 16, value); }
        }
        /// <summary>
        /// Holds the value of the Source instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public LimitSource Source
        {
            // The limit source is converted through the LimitSource enum.
            get { return Core.GetAttributeEnum<LimitSource>(this, 17); }
            set { Core.SetAttributeEnum<LimitSource>(this, 17, value); }
        }
        /// <summary>
        /// Holds the value of the High instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double High
        {
            // High and Low are written independently. The driver does not check that Low does not
            // exceed High.
            get { return Core.GetAttributeDouble(this, 18); }
            set { Core.SetAttributeDouble(this, 18, value); }
        }
        /// <summary>
        /// Holds the value of the Low instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double Low
        {
            // Low is an unchecked double, like High.
            get { return Core.GetAttributeDouble(this, 19); }
            set { Core.SetAttributeDouble(this, 19, value); }
        }
        /// <summary>
        /// Holds the value of the Limit Check Result instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool LimitCheckResult
        {
            // LimitCheckResult can only be read, and each read queries the instrument.
            get { return Core.GetAttributeBoolean(this, 20); }
        }
        /// <summary>
        /// Holds the value of the Percent instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public double Percent
        {
            // Percent can only be read. Index 21 is the last index in the limit block.
            get { return Core.GetAttributeDouble(this, 21); }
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
        /// Initializes a new instance of the <see cref="DallaRiaMeasurementChannelLimit"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaMeasurementChannelLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The key is assigned by the Limit group after construction, not here.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaMeasurementChannelLimit.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaMeasurementChannelLimit"/>.</returns>
        internal static IDallaRiaMeasurementChannelLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed to the Limit RepCapGroup as its item factory.
            return new DallaRiaMeasurementChannelLimit(parent, core);
        }
        #endregion
    }
}
