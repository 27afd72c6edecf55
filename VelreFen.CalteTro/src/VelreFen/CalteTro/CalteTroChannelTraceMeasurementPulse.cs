namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasurementPulse RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasurementPulse : ICalteTroChannelTraceMeasurementPulse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
        /// Gets the DutyCycle measurement limit.
 		/// </summary>
        public  double DutyCycle
        {
            get
            {
                // The pulse results (117 to 120) are all read-only doubles with no setter.
                return (double) Core.GetAttributeDouble(this, 117);
            }
        }

		/// <summary>
        /// Gets the Width measurement limit.
 		/// </summary>
        public  double Width
        {
            get
            {
                // Width is read separately from Period, so the two values can come from different
                // acquisitions.
                return (double) Core.GetAttributeDouble(this, 118);
            }
        }

		/// <summary>
        /// Gets the Period measurement limit.
 		/// </summary>
        public  double Period
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 119);
            }
        }

		/// <summary>
        /// Gets the Separation measurement limit.
 		/// </summary>
        public  double Separation
        {
            get
            {
                // Separation is the last id of this class's consecutive block 117 to 120.
                return (double) Core.GetAttributeDouble(this, 120);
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
        internal CalteTroChannelTraceMeasurementPulse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Every getter here dereferences Core, so it must be non-null before any result is
           // read.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceMeasurementPulse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory returns the interface for the pulse results.
           return new CalteTroChannelTraceMeasurementPulse(parent, core);
        }
    }
    #endregion
}
