namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMMarkerDelay : IEvteTixOFDMMarkerDelay
    {
        /// <summary>
        /// Delays the current marker signal by the entered value, in the relative to the start of the actual generated output signal.
        /// 
        /// 
        /// <para>
        /// The resolution is 12.5 ns (1/f = 1/80 MHz). The range depends on the value of the internal trigger delay.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double MarkerDelay
        {
            get 
            { 
                // Per-marker delay. Per the documentation, it is quantized to 12.5 ns steps, so a
                // value read back can differ from the value written.
                return Core.GetAttributeDouble(this, 8340);
            }
            set
            {
                Core.SetAttributeDouble(this, 8340, value);
            }
        }
        
        /// <summary>
        /// Indicates, whether the delay should be fixed.
        /// 
        /// 
        /// <para>
        /// In this case this value will be set via the API, and cannot be set by the driver.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public bool FixMarkerDelayToCurrentRange
        {
            get 
            { 
                // When true, the allowed MarkerDelay range is held to the bounds reported on
                // attributes 8342 and 8343.
                return Core.GetAttributeBoolean(this, 8341);
            }
            set
            {
                Core.SetAttributeBoolean(this, 8341, value);
            }
        }
        
        /// <summary>
        /// Indicates, the maximum possible fixed range.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double FixedMarkerDelayMaximum
        {
            get 
            {
                // Read-only upper bound of the fixed marker delay range.
                return Core.GetAttributeDouble(this, 8342);
            }
        }

        /// <summary>
        /// Indicates, the minimum possible fixed range.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double FixedMarkerDelayMinimum
        {
            get
            {
                // Read-only lower bound of the fixed marker delay range.
                return Core.GetAttributeDouble(this, 8343);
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMMarkerDelay"/> class.
        /// </summary>
        internal EvteTixOFDMMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Shares the session with the marker mode element of the same marker number.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Creation delegate for the "Marker" group that holds marker delays.
		/// </summary>
		internal static IEvteTixOFDMMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMMarkerDelay(parent, core);
		}
	}
}
