namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTimeslot RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTimeslot : ICalteTroChannelTimeslot, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
     	/// <summary>
        /// Gets or sets the Timeslot Count
		/// </summary>
        public  int Count
        {
            get
            {
                // The timeslot count is an int attribute (151); Width (152) is set separately.
                return (int) Core.GetAttributeInt(this, 151);
            }
            set
            {
                Core.SetAttributeInt(this, 151, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Timeslot Width
		/// </summary>
        public  double Width
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 152);
            }
            set
            {
                Core.SetAttributeDouble(this, 152, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Enabled TimeSlot
		/// </summary>
        public  bool MidEnabled
        {
            get
            {
                // MidEnabled (153) only switches the mid window; its offset and length (154, 155)
                // are kept when it is off.
                return (bool) Core.GetAttributeBoolean(this, 153);
            }
            set
            {
                Core.SetAttributeBoolean(this, 153, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Mid Timeslot Offset
		/// </summary>
        public  double MidOffset
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 154);
            }
            set
            {
                Core.SetAttributeDouble(this, 154, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Mid Timeslot Length
		/// </summary>
        public  double MidLength
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 155);
            }
            set
            {
                Core.SetAttributeDouble(this, 155, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Offset counted from the start of the timeslot.
		/// </summary>
        public  double ExcludeStart
        {
            get
            {
                // The exclude start (156) and stop (157) are separate from BurstAv's (96, 97) even
                // though the names match.
                return (double) Core.GetAttributeDouble(this, 156);
            }
            set
            {
                Core.SetAttributeDouble(this, 156, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Offset counted from the end of the timeslot.
		/// </summary>
        public  double ExcludeStop
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 157);
            }
            set
            {
                Core.SetAttributeDouble(this, 157, value);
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
            // Name returns the key, as on the other RepCap classes.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelTimeslot(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Only Core and Parent are assigned; the RepCap name and key are set afterwards, if at
           // all.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTimeslot Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           return new CalteTroChannelTimeslot(parent, core);
        }
    }
    #endregion
}
