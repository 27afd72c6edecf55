namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMExternalTrigger : IEvteTixOFDMExternalTrigger
    {
        /// <summary>
        /// Sets the time offset between the arrival of an external trigger and the start of the actual generated output signal.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double ExternalTriggerDelay
        {
            get 
            { 
                // Attribute 8329 holds the external trigger delay. Its unit comes from
                // ExternalTriggerDelayUnit on 8330.
                return Core.GetAttributeDouble(this, 8329);
            }
            set
            {
                Core.SetAttributeDouble(this, 8329, value);
            }
        }
        
        /// <summary>
        ///  Selects the unit for the time offset between the trigger input signal and the output of the generated signal.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMExternalTriggerDelayUnit ExternalTriggerDelayUnit
        {
            get 
            { 
                // Changing the unit on 8330 changes how the double on 8329 is interpreted.
                return Core.GetAttributeEnum<OFDMExternalTriggerDelayUnit>(this, 8330);
            }
            set
            {
                Core.SetAttributeEnum(this, 8330, value);
            }
        }
        
        /// <summary>
        ///  Sets the time offset between an externally supplied time reference signal and the start of the actual generated output signal.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double ExternalTriggerTimeDelay
        {
            get 
            { 
                // Attribute 8331 is the delay measured from an external time reference, as opposed
                // to an external trigger edge.
                return Core.GetAttributeDouble(this, 8331);
            }
            set
            {
                Core.SetAttributeDouble(this, 8331, value);
            }
        }
        
        /// <summary>
        ///  Sets the duration of an external trigger signal inhibit.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int ExternalTriggerInhibit
        {
            get 
            { 
                // Integer inhibit for the external trigger. It is independent of TriggerInhibit on
                // the internal trigger.
                return Core.GetAttributeInt(this, 8332);
            }
            set
            {
                Core.SetAttributeInt(this, 8332, value);
            }
        }
        
        /// <summary>
        /// Gets the actual delay of the external trigger.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public double ExternalTriggerActualDelay
        {
            get
            {
                // Read-only attribute 8333 reports the external trigger delay actually applied,
                // which can differ from the value requested on 8329.
                return Core.GetAttributeDouble(this, 8333);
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMExternalTrigger"/> class.
        /// </summary>
        internal EvteTixOFDMExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Stores references only; no instrument settings are read here.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory matching the delegate shape used by repeated capability groups.
		/// </summary>
		internal static IEvteTixOFDMExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMExternalTrigger(parent, core);
		}
	}
}
