namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMClockSettings : IEvteTixOFDMClockSettings
    {
        /// <summary>
        ///  Selects the clock source.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public ClockSource ClockSource
        {
            get 
            { 
                // The clock source enum is shared with other domains, while ClockMode uses an
                // OFDM-specific enum type.
                return Core.GetAttributeEnum<ClockSource>(this, 8344);
            }
            set
            {
                Core.SetAttributeEnum(this, 8344, value);
            }
        }
        
        /// <summary>
        /// Select the clock mode.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMClockMode ClockMode
        {
            get 
            { 
                return Core.GetAttributeEnum<OFDMClockMode>(this, 8345);
            }
            set
            {
                // Attribute 8345 sets the clock mode. How ClockMultiplier applies depends on which
                // mode is chosen.
                Core.SetAttributeEnum(this, 8345, value);
            }
        }
        
        /// <summary>
        /// Sets a multiplier for the internal Baseband clock.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int ClockMultiplier
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8346);
            }
            set
            {
                // Integer multiplier for the baseband clock. No range is enforced locally.
                Core.SetAttributeInt(this, 8346, value);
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMClockSettings"/> class.
        /// </summary>
        internal EvteTixOFDMClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Only stores references; the clock settings are read from the instrument on each
			// property access.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory for the repeated capability creation delegate.
		/// </summary>
		internal static IEvteTixOFDMClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMClockSettings(parent, core);
		}
	}
}
