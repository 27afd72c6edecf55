namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMClockSynchronization : IEvteTixOFDMClockSynchronization
    {
        /// <summary>
        /// Synchronizes internal OFDM/clock/framing/interleaver, Clock oscillator, Formatter, Marker generator at the defined time delay 
        /// without further triggering.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public void ClockSynchronisationExecute()
        {
            // Event attribute. Each call triggers one synchronization on the instrument, with no
            // value and no local state.
            Core.SetAttributeEvent(this, 8347);
        }
        
        /// <summary>
        /// When disabled, the output on the External Trigger connector is OFF.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public bool OutputToExternalTrigger
        {
            get 
            { 
                // Boolean attribute 8348. When false, the External Trigger connector output is
                // off.
                return Core.GetAttributeBoolean(this, 8348);
            }
            set
            {
                Core.SetAttributeBoolean(this, 8348, value);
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMClockSynchronization"/> class.
        /// </summary>
        internal EvteTixOFDMClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Shares the session with the sibling clock settings object.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory matching the group creation delegate.
		/// </summary>
		internal static IEvteTixOFDMClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMClockSynchronization(parent, core);
		}
	}
}
