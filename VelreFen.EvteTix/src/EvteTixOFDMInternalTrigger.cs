namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMInternalTrigger : IEvteTixOFDMInternalTrigger
    {
        /// <summary>
        /// Sets the time offset between the start of an assigned marker or the internal trigger signal and the start of the actual 
        /// generated output signal.
        /// 
        /// 
        /// <para>
        /// Setting this value will adjust the ActualTimeDelay, and vice-versa.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double TriggerDelay
        {
            get 
            { 
                // Attribute 8325 is linked on the instrument side to ActualTimeDelay. A value read
                // back can therefore differ from the value written.
                return Core.GetAttributeDouble(this, 8325);
            }
            set
            {
                Core.SetAttributeDouble(this, 8325, value);
            }
        }
        
        /// <summary>
        /// Sets an inhibit length between two triggers.
        /// 
        /// 
        /// <para>
        /// In case of external trigger, the trigger mode Retrigger is ignored or has a fixed resolution of 4 ns.
        /// </para>
        /// 
        /// 
        /// <para>
        /// By entering 0, no inhibit is used.
        /// </para>
        /// 
        /// 
        /// <para>
        /// By entering the greatest possible number, each second trigger signal is ignored.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int TriggerInhibit
        {
            get 
            { 
                return Core.GetAttributeInt(this, 8326);
            }
            set
            {
                // Integer attribute 8326. Per the documentation, 0 means no inhibit, and the
                // largest value makes every second trigger be ignored.
                Core.SetAttributeInt(this, 8326, value);
            }
        }
        
        /// <summary>
        /// Sets the time offset between the start of an assigned marker or the internal trigger signal and the start of the actual 
        /// generated output signal.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double TimeDelay
        {
            get 
            { 
                // Separate attribute 8327 for the time delay. It is distinct from TriggerDelay on
                // 8325, even though both describe the same offset.
                return Core.GetAttributeDouble(this, 8327);
            }
            set
            {
                Core.SetAttributeDouble(this, 8327, value);
            }
        }
        
        /// <summary>
        /// Attempts to match the set time offsetbetween the start of an assigned marker or the internal trigger signal and the start 
        /// of the actually generated output
        /// 
        /// 
        /// <para>
        /// Since the available values are linked to the flexible sample  rate in 1 Hz steps, the actual value (using 'TDELay) can differ
        /// from the setting in TDELay.
        /// </para>
        /// 
        /// 
        /// <para>
        /// In case of the external trigger-by-time mode the actual time delay can be manually added to the current time stamp to indicate
        /// the time of reception of the output signal
        /// </para>
        /// 
        /// 
        /// <note-text>
        /// 
        /// Note
        /// 
        /// 
        /// </note-text>
        /// 
        /// 
        /// <para>
        /// In order to achieve low-time jitter between the precise time increments (in case of the external trigger-by-time mode) the
        /// delay has to be a sensible, even number below 65.535 s so that the fine adjustment (FADJ) stays below 1 s.
        /// </para>
        /// 
        /// 
        /// <para>
        /// This fulfills the ITU-RMS.1036 [Import 13 06 18] and the MS.1036-5 (end) specifications.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double ActualTimeDelay
        {
            // Read-only attribute 8328. It reports the delay actually reached after quantization,
            // so it can differ from the requested TimeDelay.
            get
            {
                return Core.GetAttributeDouble(this, 8328);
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMInternalTrigger"/> class.
        /// </summary>
        internal EvteTixOFDMInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Store the session and parent for later attribute calls; the constructor performs no
			// instrument I/O.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory that matches the repeated capability creation delegate signature.
		/// </summary>
		internal static IEvteTixOFDMInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMInternalTrigger(parent, core);
		}
	}
}
