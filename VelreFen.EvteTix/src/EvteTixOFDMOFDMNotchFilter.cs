namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMOFDMNotchFilter : IEvteTixOFDMOFDMNotchFilter
    {
        /// <summary>
        /// If enabled, the filtered version of the baseband signal is played instead of the unfiltered.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public bool Enabled
        {
            get 
            { 
                // Per the documentation, enabling this plays the filtered baseband instead of the
                // unfiltered signal. It does not recalculate the filter, which is done by Apply.
                return Core.GetAttributeBoolean(this, 8369);
            }
            set
            {
                Core.SetAttributeBoolean(this, 8369, value);
            }
        }
        
        /// <summary>
        /// Returns the OFDM clock frequency, which is used by the notch calculation function.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double ClockFrequency
        {
            get
            {
                // Read-only clock frequency that the notch calculation uses.
                return Core.GetAttributeDouble(this, 8370);
            }
        }
        
        /// <summary>
        /// Sets the number of notches.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int NumberOfNotches
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8371);
            }
            set
            {
                // Sets how many notch elements are meaningful. The Notch group itself is not
                // resized by this call.
                Core.SetAttributeInt(this, 8371, value);
            }
        }
        
        /// <summary>
        /// Calculates the activated notch filter.
        /// 
        /// 
        /// <para>
        /// Before calculating, set the notch length, number of notches and OFDM clock.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>            
        public void Apply()
        {
            // Event that triggers the notch calculation. Per the documentation, the notch length,
            // number of notches and clock must be set first, or the calculation uses stale values.
            Core.SetAttributeEvent(this, 8372);
        }

        /// <summary>
        /// Gets the Repeated Capability of NotchNumber
        /// Select a defined notch band.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixOFDMOFDMNotchFilterNotch, RepCapNotchNumber> Notch { get; private set; }

    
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMOFDMNotchFilter"/> class.
        /// </summary>
        internal EvteTixOFDMOFDMNotchFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
            // Notches are indexed by the "NotchNumber" selector, so each element addresses its own
            // notch band on the same session.
            Notch = new IVINET.Internal.RepCapGroup<IEvteTixOFDMOFDMNotchFilterNotch, RepCapNotchNumber>("NotchNumber", this, EvteTixOFDMOFDMNotchFilterNotch.Create, core);
        }

		/// <summary>
		/// Factory matching the repeated capability creation delegate.
		/// </summary>
		internal static IEvteTixOFDMOFDMNotchFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMOFDMNotchFilter(parent, core);
		}
	}
}
