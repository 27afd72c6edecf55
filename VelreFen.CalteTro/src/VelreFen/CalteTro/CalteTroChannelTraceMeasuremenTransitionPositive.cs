namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasuremenTransitionPositive RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasuremenTransitionPositive : ICalteTroChannelTraceMeasuremenTransitionPositive, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
        /// Gets the Positive Duration
 		/// </summary>
        public  double Duration
        {
            get
            {
                // The positive-edge results (130 to 132) are read-only doubles.
                return (double) Core.GetAttributeDouble(this, 130);
            }
        }

		/// <summary>
        /// Gets the Positive Occurrence
 		/// </summary>
        public  double Occurrence
        {
            get
            {
                // Occurrence is typed double even though its name suggests a count.
                return (double) Core.GetAttributeDouble(this, 131);
            }
        }

		/// <summary>
        /// Gets the Positive Overshoot
 		/// </summary>
        public  double Overshoot
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 132);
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
        internal CalteTroChannelTraceMeasuremenTransitionPositive(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
        internal static ICalteTroChannelTraceMeasuremenTransitionPositive Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           return new CalteTroChannelTraceMeasuremenTransitionPositive(parent, core);
        }
    }
    #endregion
}
