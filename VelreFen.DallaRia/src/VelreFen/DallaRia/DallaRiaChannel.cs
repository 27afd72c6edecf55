namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a channel object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaChannel : IDallaRiaChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Nested Classes
        /// <summary>
        /// The three children are created lazily and cached per channel, so each channel key has
        /// its own tree of children.
        /// </summary>
        private IDallaRiaAcquisition _dallaRiaAcquisition;
        private IDallaRiaChannelMeasurement _dallaRiaChannelMeasurement;
        private IDallaRiaExternal _dallaRiaExternal;
        #endregion

        #region Public Properties
        /// <summary>
        /// Provides methods to interact with the properties on the acquisition object.
        /// </summary>
        public IDallaRiaAcquisition Acquisition { get { return _dallaRiaAcquisition ?? (_dallaRiaAcquisition = new DallaRiaAcquisition(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the measurement object.
        /// </summary>
        public IDallaRiaChannelMeasurement Measurement { get { return _dallaRiaChannelMeasurement ?? (_dallaRiaChannelMeasurement = new DallaRiaChannelMeasurement(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the external object.
        /// </summary>
        public IDallaRiaExternal External { get { return _dallaRiaExternal ?? (_dallaRiaExternal = new DallaRiaExternal(this, Core)); } }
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
        /// Initializes a new instance of the <see cref="DallaRiaChannel"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The channel key is not set here. RepCapName and RepCapKey are filled in by the
            // repeated capability group after Create returns.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaChannel.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaChannel"/>.</returns>
        internal static IDallaRiaChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed as a delegate to the Channel repeated capability group.
            return new DallaRiaChannel(parent, core);
        }
        #endregion
    }
}
