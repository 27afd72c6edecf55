namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a viewnormal object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaViewNormal : IDallaRiaViewNormal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Public Properties
        /// <summary>
        /// Holds the value of the Active Page instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public int ActivePage
        {
            // The active page is a plain int. The driver does not check it against the number of
            // pages in the Page group.
            get { return Core.GetAttributeInt(this, 38); }
            set { Core.SetAttributeInt(this, 38, value); }
        }
        /// <summary>
        ///  Provides a method to the Page indexed repeated capability group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPage, RepCapPage> Page { get; }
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
        /// Initializes a new instance of the <see cref="DallaRiaViewNormal"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaViewNormal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before the Page group is built, because the group receives core
            // directly.
            Core = core;
            Parent = parent;
            // The Page group is built in the constructor, so Page is never null.
            Page = new IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPage, RepCapPage>("Page", this, DallaRiaViewNormalPage.Create, core);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaViewNormal.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaViewNormal"/>.</returns>
        internal static IDallaRiaViewNormal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory for this child.
            return new DallaRiaViewNormal(parent, core);
        }
        #endregion
    }
}
