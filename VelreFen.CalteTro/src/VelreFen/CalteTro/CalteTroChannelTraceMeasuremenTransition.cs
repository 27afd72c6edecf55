namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasuremenTransition RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasuremenTransition : ICalteTroChannelTraceMeasuremenTransition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The Positive and Negative children are created on first access and reused afterwards.
        /// </summary>
        private ICalteTroChannelTraceMeasuremenTransitionPositive _calteTroChannelTraceMeasuremenTransitionPositive = null;
        private ICalteTroChannelTraceMeasuremenTransitionNegative _calteTroChannelTraceMeasuremenTransitionNegative = null;
        
        #region Sub-Repeated Capabilities Classes
        /// <summary>
        /// Gets the CalteTroChannelTraceMeasuremenTransitionPositive object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasuremenTransitionPositive Positive
        {
            // Positive and Negative read different ids (130 to 132 versus 133 to 135) for
            // same-named properties.
            get { return _calteTroChannelTraceMeasuremenTransitionPositive ?? (_calteTroChannelTraceMeasuremenTransitionPositive = new CalteTroChannelTraceMeasuremenTransitionPositive(this, Core)); }
        }

        /// <summary>
        /// Gets the CalteTroChannelTraceMeasuremenTransitionNegative object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasuremenTransitionNegative Negative
        {
            get { return _calteTroChannelTraceMeasuremenTransitionNegative ?? (_calteTroChannelTraceMeasuremenTransitionNegative = new CalteTroChannelTraceMeasuremenTransitionNegative(this, Core)); }
        }
        #endregion

     	/// <summary>
        /// Gets or sets the reference level
		/// </summary>
        public  double ReferenceLevel
        {
            get
            {
                // The reference level (127) is writable here, whereas the transition results on
                // the children are read-only.
                return (double) Core.GetAttributeDouble(this, 127);
            }
            set
            {
                Core.SetAttributeDouble(this, 127, value);
            }
        }

     	/// <summary>
        /// Gets or sets the high reference
		/// </summary>
        public  double HighReference
        {
            get
            {
                // The high (128) and low (129) references are set independently; this class does
                // not check that high is above low.
                return (double) Core.GetAttributeDouble(this, 128);
            }
            set
            {
                Core.SetAttributeDouble(this, 128, value);
            }
        }

     	/// <summary>
        /// Gets or sets the low reference
		/// </summary>
        public  double LowReference
        {
            get
            {
                // Id 129 is read and written through the same accessor pair.
                return (double) Core.GetAttributeDouble(this, 129);
            }
            set
            {
                Core.SetAttributeDouble(this, 129, value);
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
        internal CalteTroChannelTraceMeasuremenTransition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The parent here is the Measurement object.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceMeasuremenTransition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory returns a new Transition with no cached children.
           return new CalteTroChannelTraceMeasuremenTransition(parent, core);
        }
    }
    #endregion
}
