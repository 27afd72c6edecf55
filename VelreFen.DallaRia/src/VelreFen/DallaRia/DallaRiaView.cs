namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a view object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaView : IDallaRiaView, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Nested Classes
        /// <summary>
        /// The Normal and Harmonics children are created lazily and shared across reads.
        /// </summary>
        private IDallaRiaViewNormal _dallaRiaViewNormal;
        private IDallaRiaViewHarmonics _dallaRiaViewHarmonics;
        #endregion

        #region Public Properties
        /// <summary>
        /// Provides methods to interact with the properties on the normal object.
        /// </summary>
        public IDallaRiaViewNormal Normal { get { return _dallaRiaViewNormal ?? (_dallaRiaViewNormal = new DallaRiaViewNormal(this, Core)); } }
        /// <summary>
        /// Provides methods to interact with the properties on the harmonics object.
        /// </summary>
        public IDallaRiaViewHarmonics Harmonics { get { return _dallaRiaViewHarmonics ?? (_dallaRiaViewHarmonics = new DallaRiaViewHarmonics(this, Core)); } }
        /// <summary>
        /// Holds the value of the Mode instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public ViewMode Mode
        {
            // Index 37 begins the view block. The view attributes are not tied to the channel
            // block.
            get { return Core.GetAttributeEnum<ViewMode>(this, 37); }
            set { Core.SetAttributeEnum<ViewMode>(this, 37, value); }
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
        /// Initializes a new instance of the <see cref="DallaRiaView"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaView(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before Normal or Harmonics is first read, because the lazy getters
            // pass it on.
            Core = core;
            Parent = parent;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaView.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaView"/>.</returns>
        internal static IDallaRiaView Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for the view object.
            return new DallaRiaView(parent, core);
        }
        #endregion
    }
}
