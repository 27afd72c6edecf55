namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelBurstAv RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelBurstAv : ICalteTroChannelBurstAv, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
     	/// <summary>
        /// Gets or sets the Dropout Time
		/// </summary>
        public  double Dropout
        {
            get
            {
                // Ids 95 to 97 are a consecutive block for this class; a new attribute needs an id
                // that no other RepCap class uses.
                return (double) Core.GetAttributeDouble(this, 95);
            }
            set
            {
                Core.SetAttributeDouble(this, 95, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Exclude Start Time
		/// </summary>
        public  double ExcludeStart
        {
            get
            {
                // Exclude start and exclude stop are separate ids; setting one leaves the other as
                // it was.
                return (double) Core.GetAttributeDouble(this, 96);
            }
            set
            {
                Core.SetAttributeDouble(this, 96, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Exclude Stop Time
		/// </summary>
        public  double ExcludeStop
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 97);
            }
            set
            {
                Core.SetAttributeDouble(this, 97, value);
            }
        }

		/// <summary>
        /// Gets the Length measurement limit.
 		/// </summary>
        public  double Length
        {
            get
            {
                // Length has only a getter, so it is a value read back from Core and cannot be set
                // through this object.
                return (double) Core.GetAttributeDouble(this, 98);
            }
        }


        #region Repeated Capability Implementation
       /// <summary>
        /// Gets or sets the RepCap name for this RepCapValue object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the RepCap key for this RepCapValue object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent RepCap object for this RepCapValue object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core object. The properties and methods of Core should not be accessed directly by the user.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap name ie. Channel, or Range.
        /// </summary>
        public string Name
        {
            // The identifier reported to Ivi.Driver is RepCapKey, the same as on every other
            // RepCap class here.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelBurstAv(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Core must be non-null before any property is used, because every accessor
           // dereferences it without a check.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelBurstAv Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory returns the interface type, so callers depend only on
           // ICalteTroChannelBurstAv.
           return new CalteTroChannelBurstAv(parent, core);
        }
    }
    #endregion
}
