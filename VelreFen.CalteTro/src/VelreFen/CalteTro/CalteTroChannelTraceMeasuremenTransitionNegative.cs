namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasuremenTransitionNegative RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasuremenTransitionNegative : ICalteTroChannelTraceMeasuremenTransitionNegative, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
        /// Gets the Negative Duration
 		/// </summary>
        public  double Duration
        {
            get
            {
                // The negative-edge results use ids 133 to 135, offset by three from the Positive
                // class.
                return (double) Core.GetAttributeDouble(this, 133);
            }
        }

		/// <summary>
        /// Gets the Negative Occurrence
 		/// </summary>
        public  double Occurrence
        {
            get
            {
                // Occurrence is a double, as in the Positive class.
                return (double) Core.GetAttributeDouble(this, 134);
            }
        }

		/// <summary>
        /// Gets the Negative Overshoot
 		/// </summary>
        public  double Overshoot
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 135);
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
        internal CalteTroChannelTraceMeasuremenTransitionNegative(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The parent here is the Transition object.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceMeasuremenTransitionNegative Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           return new CalteTroChannelTraceMeasuremenTransitionNegative(parent, core);
        }
    }
    #endregion
}
