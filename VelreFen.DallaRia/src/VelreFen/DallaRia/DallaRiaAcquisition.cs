namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an acquisition object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaAcquisition : IDallaRiaAcquisition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Nested Classes
        /// <summary>
        /// The voltage and current children are built on first access and then reused, so every
        /// read of Voltage or Current returns the same object with this instance as its parent.
        /// </summary>
        private IDallaRiaAcquisitionVoltage _dallaRiaAcquisitionVoltage;
        private IDallaRiaAcquisitionCurrent _dallaRiaAcquisitionCurrent;
        #endregion

        #region Public Properties
        /// <summary>
        /// Provides methods to interact with the properties on the voltage object.
        /// </summary>
        public IDallaRiaAcquisitionVoltage Voltage { get { return _dallaRiaAcquisitionVoltage ?? (_dallaRiaAcquisitionVoltage = new DallaRiaAcquisitionVoltage(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the current object.
        /// </summary>
        public IDallaRiaAcquisitionCurrent Current { get { return _dallaRiaAcquisitionCurrent ?? (_dallaRiaAcquisitionCurrent = new DallaRiaAcquisitionCurrent(this, Core)); } }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public AcquisitionMode Mode
        {
            // Index 0 is this property's slot in the attribute table kept by Core. The indices 0
            // to 4 in this class must stay unique and must match that table, or a get or set
            // reaches a different instrument setting.
            get { return Core.GetAttributeEnum<AcquisitionMode>(this, 0); }
            // The setter writes to the instrument on every assignment, even when the value has not
            // changed.
            set { Core.SetAttributeEnum<AcquisitionMode>(this, 0, value); }
        }
        /// <summary>
        /// Holds the value of the PLLSource instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public PLLSource PLLSource
        {
            // The PLL source uses attribute index 1, and its value is converted through the
            // PLLSource enum both ways.
            get { return Core.GetAttributeEnum<PLLSource>(this, 1); }
            set { Core.SetAttributeEnum<PLLSource>(this, 1, value); }
        }
        /// <summary>
        /// Holds the value of the Frequency Filter instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool FrequencyFilter
        {
            // Each read of the frequency filter queries the instrument, so a loop that reads it
            // repeatedly sends one query per pass.
            get { return Core.GetAttributeBoolean(this, 2); }
            set { Core.SetAttributeBoolean(this, 2, value); }
        }
        /// <summary>
        /// Holds the value of the Digital Filter instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool DigitalFilter
        {
            get { return Core.GetAttributeBoolean(this, 3); }
            set { Core.SetAttributeBoolean(this, 3, value); }
        }
        /// <summary>
        /// Holds the value of the BWL instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public bool BWL
        {
            // BWL uses index 4, the last index owned by this class. The voltage child starts at 5.
            get { return Core.GetAttributeBoolean(this, 4); }
            set { Core.SetAttributeBoolean(this, 4, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaAcquisition"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaAcquisition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before Voltage or Current is first read, because the lazy getters
            // pass Core on to the child they build.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaAcquisition.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaAcquisition"/>.</returns>
        internal static IDallaRiaAcquisition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the delegate shape that repeated capability groups use to build
            // instances on demand.
            return new DallaRiaAcquisition(parent, core);
        }
        #endregion
    }
}
