namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining an external object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaExternal : IDallaRiaExternal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Nested Classes
        /// <summary>
        /// Each external I/O and sensor child is created on first access and then cached for the
        /// life of this object.
        /// </summary>
        private IDallaRiaExternalAnalogInput _dallaRiaExternalAnalogInput;
        private IDallaRiaExternalAnalogOutput _dallaRiaExternalAnalogOutput;
        private IDallaRiaExternalDigitalInput _dallaRiaExternalDigitalInput;
        private IDallaRiaExternalDigitalOutput _dallaRiaExternalDigitalOutput;
        private IDallaRiaExternalSensor _dallaRiaExternalSensor;
        #endregion

        #region Public Properties
        /// <summary>
        /// Provides methods to interact with the properties on the analoginput object.
        /// </summary>
        public IDallaRiaExternalAnalogInput AnalogInput { get { return _dallaRiaExternalAnalogInput ?? (_dallaRiaExternalAnalogInput = new DallaRiaExternalAnalogInput(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the analogoutput object.
        /// </summary>
        public IDallaRiaExternalAnalogOutput AnalogOutput { get { return _dallaRiaExternalAnalogOutput ?? (_dallaRiaExternalAnalogOutput = new DallaRiaExternalAnalogOutput(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the digitalinput object.
        /// </summary>
        public IDallaRiaExternalDigitalInput DigitalInput { get { return _dallaRiaExternalDigitalInput ?? (_dallaRiaExternalDigitalInput = new DallaRiaExternalDigitalInput(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the digitaloutput object.
        /// </summary>
        public IDallaRiaExternalDigitalOutput DigitalOutput { get { return _dallaRiaExternalDigitalOutput ?? (_dallaRiaExternalDigitalOutput = new DallaRiaExternalDigitalOutput(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the sensor object.
        /// </summary>
        public IDallaRiaExternalSensor Sensor { get { return _dallaRiaExternalSensor ?? (_dallaRiaExternalSensor = new DallaRiaExternalSensor(this, Core)); } }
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
        /// Initializes a new instance of the <see cref="DallaRiaExternal"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaExternal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The children built later take this object as their parent, so they resolve the same
            // channel key.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaExternal.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaExternal"/>.</returns>
        internal static IDallaRiaExternal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used when building the parent's children.
            return new DallaRiaExternal(parent, core);
        }
        #endregion
    }
}
