namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelContAv RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelContAv : ICalteTroChannelContAv, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
     	/// <summary>
        /// Gets or sets the Aperture Time
		/// </summary>
        public  double Aperture
        {
            get
            {
                // Attribute id 88 is shared by the getter and the setter; both accessors must keep
                // the same id or reads and writes will reach different settings.
                return (double) Core.GetAttributeDouble(this, 88);
            }
            set
            {
                // The value goes to Core unchanged; any range check or rounding happens there, not
                // in this class.
                Core.SetAttributeDouble(this, 88, value);
            }
        }

     	/// <summary>
        /// Gets or sets Buffer Enable
		/// </summary>
        public  bool BufferEnabled
        {
            get
            {
                // Reads and writes share id 89, so a value written here is the one read back
                // through the same Core.
                return (bool) Core.GetAttributeBoolean(this, 89);
            }
            set
            {
                Core.SetAttributeBoolean(this, 89, value);
            }
        }

     	/// <summary>
        /// Gets or sets Buffer Size
		/// </summary>
        public  int BufferSize
        {
            get
            {
                // The int cast is redundant with GetAttributeInt's own type, but it keeps this
                // getter in the same shape as its siblings.
                return (int) Core.GetAttributeInt(this, 90);
            }
            set
            {
                Core.SetAttributeInt(this, 90, value);
            }
        }

		/// <summary>
        /// Gets Buffer Count
 		/// </summary>
        public  int BufferCount
        {
            get
            {
                // This property is read-only: there is no setter, so the count can only change
                // through the instrument or Core.
                return (int) Core.GetAttributeInt(this, 91);
            }
        }

        /// <summary>
        /// Clears the sample buffer of the power meter, i.e. removes the measured values from memory. The display is updated in accordance with the current filter settings. It is important to observe that the buffer can only be cleared if no measurement is in progress. 
		/// </summary>
        public  void BufferClear()
        {
            // This sends an event attribute rather than a value, so the call carries no payload
            // and returns nothing to check here.
            Core.SetAttributeEvent(this, 92);
        }

        /// <summary>
        /// Gets or sets Smoothing
		/// </summary>
        public  bool SmoothingEnabled
        {
            get
            {
                // This getter has no cast, unlike the others; the result type is the same because
                // GetAttributeBoolean already returns bool.
                return Core.GetAttributeBoolean(this, 93);
            }
            set
            {
                Core.SetAttributeBoolean(this, 93, value);
            }
        }

        /// <summary>
        /// Gets or sets the Fast Unchopped Path switch
		/// </summary>
        public  bool FastUnchoppedEnabled
        {
            get
            {
                // Id 94 is read and written through the same Core as every other setting on this
                // channel object.
                return Core.GetAttributeBoolean(this, 94);
            }
            set
            {
                Core.SetAttributeBoolean(this, 94, value);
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
            // Name returns the key, not RepCapName, so callers that identify this object see the
            // key string.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelContAv(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Only Core and Parent are set here; RepCapName and RepCapKey stay null until someone
           // assigns them.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelContAv Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // This is the factory entry point for the type; it adds nothing beyond the internal
           // constructor.
           return new CalteTroChannelContAv(parent, core);
        }
    }
    #endregion
}
