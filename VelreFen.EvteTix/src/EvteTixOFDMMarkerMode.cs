namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMMarkerMode : IEvteTixOFDMMarkerMode
    {
        /// <summary>
        /// Selects the marker mode.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMMarkerMode MarkerMode
        {
            get 
            { 
                // The value is per marker, because this object is an element of the "Marker" group
                // and the attribute is addressed through its selector.
                return Core.GetAttributeEnum<OFDMMarkerMode>(this, 8334);
            }
            set
            {
                Core.SetAttributeEnum(this, 8334, value);
            }
        }
        
        /// <summary>
        /// Sets the marker repeat interval for you to create your own marker signals.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public long MarkerUserPeriod
        {
            get 
            { 
                // A 64-bit read and write, unlike the 32-bit on and off times. Period values
                // beyond the int range are supported.
                return Core.GetAttributeInt64(this, 8335);
            }
            set
            {
                Core.SetAttributeInt64(this, 8335, value);
            }
        }
        
        /// <summary>
        /// [Setting only]
        /// Sets the duration in which a marker is switched off for you to create your own marker signals.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int MarkerOffTime
        {
            get 
            { 
                // The documentation calls this setting-only, yet the getter still issues a read of
                // attribute 8336 to the session.
                return Core.GetAttributeInt(this, 8336);
            }
            set
            {
                Core.SetAttributeInt(this, 8336, value);
            }
        }
        
        /// <summary>
        /// [Setting only]
        /// Sets the duration a marker is switched on for you to create your own marker signals.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int MarkerOnTime
        {
            get 
            { 
                // Also documented as setting-only, while a read on 8337 is still attempted.
                return Core.GetAttributeInt(this, 8337);
            }
            set
            {
                Core.SetAttributeInt(this, 8337, value);
            }
        }
        
        /// <summary>
        ///  Time offset between the active edge of the marker signal (up) and the actual step in the generated signal.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double RiseOffset
        {
            get 
            { 
                return Core.GetAttributeDouble(this, 8338);
            }
            set
            {
                Core.SetAttributeDouble(this, 8338, value);
            }
        }
        
        /// <summary>
        /// Falling-edge counterpart of RiseOffset, stored on attribute 8339 for the same marker.
        /// </summary>
        public double FallOffset
        {
            get 
            { 
                return Core.GetAttributeDouble(this, 8339);
            }
            set
            {
                Core.SetAttributeDouble(this, 8339, value);
            }
        }
        

        /// <summary>
        /// Gets or sets the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the selector string that is used to select the RepeatedCapability.
        /// </summary>
        public string RepCapKey { get; set; }
        

        /// <summary>
        /// Gets or sets all parent repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the <see href="P:VelreFen.EvteTix.IEvteTix.Core"/> instance that holds the IVI.NET session and EvteTix options.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability selector.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Initialize a new instance of the <see cref="EvteTixOFDMMarkerMode"/> class.
        /// </summary>
        internal EvteTixOFDMMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// The parent is the marker group element context, so the marker selector applies to
			// every attribute call.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Passed as the creation delegate to the "Marker" RepCapGroup in
		/// EvteTixOFDMTriggerMarkerClock.
		/// </summary>
		internal static IEvteTixOFDMMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMMarkerMode(parent, core);
		}
	}
}
