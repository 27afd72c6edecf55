namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasurement RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasurement : ICalteTroChannelTraceMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The three result groups are created lazily and then cached for the life of this
        /// Measurement object.
        /// </summary>
        private ICalteTroChannelTraceMeasurementPulse _calteTroChannelTraceMeasurementPulse = null;
        private ICalteTroChannelTraceMeasurementPower _calteTroChannelTraceMeasurementPower = null;
        private ICalteTroChannelTraceMeasuremenTransition _calteTroChannelTraceMeasuremenTransition = null;
        
        #region Sub-Repeated Capabilities Classes
        /// <summary>
        /// Gets the CalteTroChannelTraceMeasurementPulse object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasurementPulse Pulse
        {
            // Pulse, Power and Transition all share this object's Core, so they talk to the same
            // session.
            get { return _calteTroChannelTraceMeasurementPulse ?? (_calteTroChannelTraceMeasurementPulse = new CalteTroChannelTraceMeasurementPulse(this, Core)); }
        }

        /// <summary>
        /// Gets the CalteTroChannelTraceMeasurementPower object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasurementPower Power
        {
            get { return _calteTroChannelTraceMeasurementPower ?? (_calteTroChannelTraceMeasurementPower = new CalteTroChannelTraceMeasurementPower(this, Core)); }
        }

        /// <summary>
        /// Gets the CalteTroChannelTraceMeasuremenTransition object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasuremenTransition Transition
        {
            // The Transition child owns its own Positive and Negative children, so the chain is
            // three levels below Trace.
            get { return _calteTroChannelTraceMeasuremenTransition ?? (_calteTroChannelTraceMeasuremenTransition = new CalteTroChannelTraceMeasuremenTransition(this, Core)); }
        }
        #endregion

     	/// <summary>
        /// Gets or sets the measurement switch.
		/// </summary>
        public  bool Enabled
        {
            get
            {
                // Id 112 is the measurement switch; whether results can be read while it is off is
                // left to Core and the instrument.
                return (bool) Core.GetAttributeBoolean(this, 112);
            }
            set
            {
                Core.SetAttributeBoolean(this, 112, value);
            }
        }

     	/// <summary>
        /// Gets or sets the measurement algorithm for a measurement group.
		/// </summary>
        public  MeasAlgorithm Algorithm
        {
            get
            {
                // The algorithm is a MeasAlgorithm enum passed through the generic accessor with
                // id 113.
                return (MeasAlgorithm) Core.GetAttributeEnum<MeasAlgorithm>(this, 113);
            }
            set
            {
                Core.SetAttributeEnum<MeasAlgorithm>(this, 113, value);
            }
        }

     	/// <summary>
        /// Gets or sets the time difference between start and stop of a measurement
		/// </summary>
        public  double OffsetTime
        {
            get
            {
                // OffsetTime (114) is independent of Trace.TraceOffsetTime (99), even though both
                // are offsets.
                return (double) Core.GetAttributeDouble(this, 114);
            }
            set
            {
                Core.SetAttributeDouble(this, 114, value);
            }
        }

     	/// <summary>
        /// Gets or sets the measurement duration
		/// </summary>
        public  double Time
        {
            get
            {
                // Measurement Time (115) is separate from the trace Time (100) on the parent.
                return (double) Core.GetAttributeDouble(this, 115);
            }
            set
            {
                Core.SetAttributeDouble(this, 115, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Auto Transfer switch
		/// </summary>
        public  bool AutoTransfer
        {
            get
            {
                // AutoTransfer is a plain boolean attribute, read and written with the same id
                // 116.
                return (bool) Core.GetAttributeBoolean(this, 116);
            }
            set
            {
                Core.SetAttributeBoolean(this, 116, value);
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
            // Name returns the key, as on the sibling RepCap classes.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelTraceMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The parent here is the Trace object that created this instance through its
           // Measurement property.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory creates a fresh instance with no cached children.
           return new CalteTroChannelTraceMeasurement(parent, core);
        }
    }
    #endregion
}
