namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelStatistics RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelStatistics : ICalteTroChannelStatistics, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
     	/// <summary>
        /// Gets or sets the Offset parameter. This parameter sets a time value between trigger event and start of acquisition. The settings differ between boxcar mode and gated mode.
		/// </summary>
        public  double OffsetTime
        {
            get
            {
                // This offset is id 136, distinct from the trace and measurement offsets.
                return (double) Core.GetAttributeDouble(this, 136);
            }
            set
            {
                Core.SetAttributeDouble(this, 136, value);
            }
        }

     	/// <summary>
        /// Gets or sets the length of time a measurement will run.
		/// </summary>
        public  double Time
        {
            get
            {
                // This length of measurement time is id 137; it is separate from Samples (138), so
                // the two are not coupled here.
                return (double) Core.GetAttributeDouble(this, 137);
            }
            set
            {
                Core.SetAttributeDouble(this, 137, value);
            }
        }

     	/// <summary>
        /// Gets or sets the number of samples taken during a measurement
		/// </summary>
        public  int Samples
        {
            get
            {
                return (int) Core.GetAttributeInt(this, 138);
            }
            set
            {
                Core.SetAttributeInt(this, 138, value);
            }
        }

     	/// <summary>
        /// Gets or sets the time difference between when the sequence starts and the start of the mid window, used in cumulative complementary distribution measurements (CCDF).
		/// </summary>
        public  double MidOffset
        {
            get
            {
                // The mid-window offset (139) and length (140) are written independently, with no
                // check of their sum.
                return (double) Core.GetAttributeDouble(this, 139);
            }
            set
            {
                Core.SetAttributeDouble(this, 139, value);
            }
        }

     	/// <summary>
        /// Gets or sets the time length of the mid window, used in cumulative complementary distribution measurements (CCDF).
		/// </summary>
        public  double MidLength
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 140);
            }
            set
            {
                Core.SetAttributeDouble(this, 140, value);
            }
        }

     	/// <summary>
        /// Gets or sets the reference level of the X axis of a cumulative complementary distribution (CCDF) measurement.
		/// </summary>
        public  double ScaleReferenceLevel
        {
            get
            {
                // The scale reference (141), points (142) and range (143) together set the X axis;
                // each is written separately.
                return (double) Core.GetAttributeDouble(this, 141);
            }
            set
            {
                Core.SetAttributeDouble(this, 141, value);
            }
        }

     	/// <summary>
        /// Gets or sets the resolution of the X axis displayed on the power meter display.
		/// </summary>
        public  int ScalePoints
        {
            get
            {
                return (int) Core.GetAttributeInt(this, 142);
            }
            set
            {
                Core.SetAttributeInt(this, 142, value);
            }
        }

     	/// <summary>
        /// Gets or sets the range, from the reference level of the X axis of a cumulative complementary distribution (CCDF) measurement.
		/// </summary>
        public  double ScaleRange
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 143);
            }
            set
            {
                Core.SetAttributeDouble(this, 143, value);
            }
        }

		/// <summary>
        /// Gets the minimum resolution of the X axis of a CCDF measurement.
 		/// </summary>
        public  double ScaleMinimumWidth
        {
            get
            {
                // The minimum width is read-only, so the instrument or Core reports it.
                return (double) Core.GetAttributeDouble(this, 144);
            }
        }

     	/// <summary>
        /// Gets or sets the power associated with a cumulative complementary distribution (CCDF) measurement.
		/// </summary>
        public  double Power
        {
            get
            {
                // Power is writable (145), unlike the read-only results that follow.
                return (double) Core.GetAttributeDouble(this, 145);
            }
            set
            {
                Core.SetAttributeDouble(this, 145, value);
            }
        }

		/// <summary>
        /// Gets the horizontal data.
 		/// </summary>
        public  double HorizontalData
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 146);
            }
        }

     	/// <summary>
        /// Gets or sets the vertical position.
		/// </summary>
        public  double VerticalPosition
        {
            get
            {
                // Vertical position is writable, while AbsolutePowerPosition (148) is only read.
                return (double) Core.GetAttributeDouble(this, 147);
            }
            set
            {
                Core.SetAttributeDouble(this, 147, value);
            }
        }

		/// <summary>
        /// Gets the absolute power position.
 		/// </summary>
        public  double AbsolutePowerPosition
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 148);
            }
        }

		/// <summary>
        /// Gets the peak power.
 		/// </summary>
        public  double PeakPower
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 149);
            }
        }

		/// <summary>
        /// Gets the average power.
 		/// </summary>
        public  double Average
        {
            get
            {
                // This property reads attribute 150, while ReadAverageData queries the instrument
                // directly; the two routes are separate.
                return (double) Core.GetAttributeDouble(this, 150);
            }
        }

		/// <summary>
        /// Reads the average power value.
 		/// </summary>
        public  double ReadAverageData()
        {
            // In simulation no query is sent and the method returns 0, so 0 cannot be told apart
            // from a real zero reading.
            if (!Core.Simulating)
            {
	// The channel is taken from the RepCap chain for the item named "Channel", as in
	// ResetAverageCount.
	var repCapChannel = Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
                // For channel "1" this builds "CALC1:STAT:POW:AVG:DATA?".
                string commandData = "CALC" + repCapChannel + ":STAT:POW:AVG:DATA?";
                var response = Core.IO.QueryDouble(commandData);
                // Status is checked before returning, so an instrument error throws here instead
                // of yielding a value.
                Core.CheckStatus();
                return response;
            }

            return 0;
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
        internal CalteTroChannelStatistics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Core must be set before ReadAverageData runs, because it uses Core.Simulating,
           // RepCapManager and IO.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelStatistics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           return new CalteTroChannelStatistics(parent, core);
        }
    }
    #endregion
}
