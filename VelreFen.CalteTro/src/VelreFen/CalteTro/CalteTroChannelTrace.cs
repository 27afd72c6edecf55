namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTrace RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTrace : ICalteTroChannelTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Both child objects start null and are created on first access to Filter or Measurement.
        /// </summary>
        private ICalteTroChannelTraceFilter _calteTroChannelTraceFilter = null;
        private ICalteTroChannelTraceMeasurement _calteTroChannelTraceMeasurement = null;
        
        #region Sub-Repeated Capabilities Classes
        /// <summary>
        /// Gets the CalteTroChannelTraceFilter object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceFilter Filter
        {
            // After the first call the same Filter instance is returned, so state held on it
            // persists for this Trace object.
            get { return _calteTroChannelTraceFilter ?? (_calteTroChannelTraceFilter = new CalteTroChannelTraceFilter(this, Core)); }
        }

        /// <summary>
        /// Gets the CalteTroChannelTraceMeasurement object that provides repeated capability selection.
        /// </summary>
        public ICalteTroChannelTraceMeasurement Measurement
        {
            // The child receives this object as its parent, which links it back into the channel's
            // RepCap chain.
            get { return _calteTroChannelTraceMeasurement ?? (_calteTroChannelTraceMeasurement = new CalteTroChannelTraceMeasurement(this, Core)); }
        }
        #endregion

     	/// <summary>
        /// Gets or sets the time between triggerevent and data acquisition
		/// </summary>
        public  double TraceOffsetTime
        {
            get
            {
                // Id 99 belongs to this property alone; Measurement.OffsetTime uses 114, so the
                // two offsets are distinct settings.
                return (double) Core.GetAttributeDouble(this, 99);
            }
            set
            {
                Core.SetAttributeDouble(this, 99, value);
            }
        }

     	/// <summary>
        /// Gets or sets the trace time
		/// </summary>
        public  double Time
        {
            get
            {
                // Trace Time (100) and Measurement Time (115) are different attributes even though
                // both are named Time.
                return (double) Core.GetAttributeDouble(this, 100);
            }
            set
            {
                Core.SetAttributeDouble(this, 100, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Trace Time Auto
		/// </summary>
        public  bool TraceTimeAuto
        {
            get
            {
                // Both the auto switch (101) and the explicit Time (100) can be written; this
                // class does not order or couple them.
                return (bool) Core.GetAttributeBoolean(this, 101);
            }
            set
            {
                Core.SetAttributeBoolean(this, 101, value);
            }
        }

     	/// <summary>
        /// Gets or sets Trace Points
		/// </summary>
        public  int Points
        {
            get
            {
                // Points is an int attribute, so fractional point counts cannot be expressed here.
                return (int) Core.GetAttributeInt(this, 102);
            }
            set
            {
                Core.SetAttributeInt(this, 102, value);
            }
        }

     	/// <summary>
        /// Gets or sets Trace Lower Limit
		/// </summary>
        public  double LowerLimit
        {
            get
            {
                // The lower limit (103) and upper limit (104) are written independently; this
                // class does not check that lower is below upper.
                return (double) Core.GetAttributeDouble(this, 103);
            }
            set
            {
                Core.SetAttributeDouble(this, 103, value);
            }
        }

     	/// <summary>
        /// Gets or sets Trace Upper Limit
		/// </summary>
        public  double UpperLimit
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 104);
            }
            set
            {
                Core.SetAttributeDouble(this, 104, value);
            }
        }

		/// <summary>
        /// Gets the Minimum Slot Width
 		/// </summary>
        public  double MinimumSlotWidth
        {
            get
            {
                // This getter and the two after it are read-only results with no setter.
                return (double) Core.GetAttributeDouble(this, 105);
            }
        }

		/// <summary>
        /// Gets the Number of Samples
 		/// </summary>
        public  int NumberOfSamples
        {
            get
            {
                // The sample count comes back as an int, unlike the double-typed rate read below.
                return (int) Core.GetAttributeInt(this, 106);
            }
        }

		/// <summary>
        /// Gets the sample rate of the trace
 		/// </summary>
        public  double SampleRateForTrace
        {
            get
            {
                // The rate is returned as a double exactly as Core supplies it.
                return (double) Core.GetAttributeDouble(this, 107);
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
            // Name returns the key string, matching the pattern used by the sibling classes.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The parent is stored so that CollectRCItems can walk up the chain and find the
           // channel value.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Each call creates a new Trace object; only its own children are cached, not the Trace
           // itself.
           return new CalteTroChannelTrace(parent, core);
        }
    }
    #endregion
}
