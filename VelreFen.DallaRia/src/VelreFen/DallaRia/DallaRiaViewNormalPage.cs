namespace VelreFen.DallaRia
{
    /// <summary>
    /// Provides a collection of methods and properties defining a viewnormalpage object for use specifically to control a single GALMELIO.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DallaRiaViewNormalPage : IDallaRiaViewNormalPage, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Public Properties
        /// <summary>
        /// Holds the value of the Size instrument specific property.
        /// <para>
        ///  The property follows the behavior of VISA attributes.
        ///  While setting a new value writes it to an instrument, invoking the Get Operator queries the instrument.
        ///  In order to avoid unintended repeated reading of the instrument, use the cached value of the property.
        /// </para>
        /// </summary>
        public ViewNormalPageSize Size
        {
            // Page size is set per page key, so each page entry has its own Size.
            get { return Core.GetAttributeEnum<ViewNormalPageSize>(this, 39); }
            set { Core.SetAttributeEnum<ViewNormalPageSize>(this, 39, value); }
        }
        /// <summary>
        ///  Provides a method to the Cell indexed repeated capability group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPageCell, RepCapCell> Cell { get; }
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
        /// Initializes a new instance of the <see cref="DallaRiaViewNormalPage"/> class.
        /// </summary>
        /// <param name="parent">The parent of this object.</param>
        /// <param name="core">The core to store in this objects Core property.</param>
        internal DallaRiaViewNormalPage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before the Cell group is built, which nests under this page key.
            Core = core;
            Parent = parent;
            // Each cell resolves its page through this object as its parent.
            Cell = new IVINET.Internal.RepCapGroup<IDallaRiaViewNormalPageCell, RepCapCell>("Cell", this, DallaRiaViewNormalPageCell.Create, core);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Provides a method to create an instance of this object as an IDallaRiaViewNormalPage.
        /// </summary>
        /// <param name="parent">The parent<see cref="IVINET.Internal.IRepCapValue"/>.</param>
        /// <param name="core">The core<see cref="IVINET.Internal.Core"/>.</param>
        /// <returns>The <see cref="IDallaRiaViewNormalPage"/>.</returns>
        internal static IDallaRiaViewNormalPage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Passed to the Page RepCapGroup as its item factory.
            return new DallaRiaViewNormalPage(parent, core);
        }
        #endregion
    }
}
