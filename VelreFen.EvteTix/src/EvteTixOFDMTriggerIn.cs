using System;

namespace VelreFen.EvteTix
{
    ///<summary>
    /// Exposes the Repeated Capability commands and Child commands
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public  class EvteTixOFDMTriggerIn : IEvteTixOFDMTriggerIn
    {
        /// <summary>
        /// Internal trigger settings are built lazily and cached, and they share this node's
        /// session.
        /// </summary>
        private IEvteTixOFDMInternalTrigger _evteTixOFDMInternalTrigger;
        /// <summary>
        /// Gets the EvteTixOFDMInternalTrigger Object
        /// </summary>            
        public IEvteTixOFDMInternalTrigger OFDMInternalTrigger
        { 
            get 
            {
                // Built once with this node as parent, so the trigger delay and inhibit attributes
                // resolve under the trigger input path.
                return _evteTixOFDMInternalTrigger ?? (_evteTixOFDMInternalTrigger = new EvteTixOFDMInternalTrigger(this, Core));
            }
        }

        private IEvteTixOFDMExternalTrigger _evteTixOFDMExternalTrigger;
        /// <summary>
        /// Gets the EvteTixOFDMExternalTrigger Object
        /// </summary>            
        public IEvteTixOFDMExternalTrigger OFDMExternalTrigger
        { 
            get 
            {
                // External trigger settings are built lazily in the same way. The internal and
                // external children are independent objects on one parent.
                return _evteTixOFDMExternalTrigger ?? (_evteTixOFDMExternalTrigger = new EvteTixOFDMExternalTrigger(this, Core));
            }
        }

        /// <summary>
        /// Selects trigger mode:
        /// 
        /// 
        /// <para>
        /// 'Auto' = trigger automatically after one period + signal duration.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Arm Auto' = 'automatic trigger' = one signal is generated immediately. Triggering by trigger system in follow.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Retrigger'.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Armed Retrigger'.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Single' = automatic single mode.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Armed Single'.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'SW pulses'.
        /// </para>
        /// 
        /// 
        /// <para>
        /// 'Armed SW pulses'.
        /// </para>
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public TriggerMode TriggerMode
        {
            get 
            { 
                // The mode is exchanged as an enum on attribute 8318. Any mapping between the enum
                // and instrument text happens inside Core.
                return Core.GetAttributeEnum<TriggerMode>(this, 8318);
            }
            set
            {
                Core.SetAttributeEnum(this, 8318, value);
            }
        }
        
        /// <summary>
        /// Selects external trigger source.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMTriggerSource TriggerSource
        {
            get 
            { 
                return Core.GetAttributeEnum<OFDMTriggerSource>(this, 8319);
            }
            set
            {
                // Attribute 8319 selects which external source is used. It has an effect only when
                // the trigger mode relies on an external trigger.
                Core.SetAttributeEnum(this, 8319, value);
            }
        }
        
        /// <summary>
        /// Selects enable probability in per cent for the "Error Generator" [calibration] function.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public int SignalDuration
        {
            get 
            { 
                // Integer attribute 8320. Its unit is not fixed here and is chosen separately
                // through SignalDurationUnit on attribute 8321.
                return Core.GetAttributeInt(this, 8320);
            }
            set
            {
                Core.SetAttributeInt(this, 8320, value);
            }
        }
        
        /// <summary>
        /// Selects the unit for "Error Generator" [calibration] signal duration.
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public OFDMTriggerSignalDurationUnit SignalDurationUnit
        {
            get 
            { 
                // Pairs with SignalDuration. Changing the unit changes how the integer on 8320 is
                // interpreted.
                return Core.GetAttributeEnum<OFDMTriggerSignalDurationUnit>(this, 8321);
            }
            set
            {
                Core.SetAttributeEnum(this, 8321, value);
            }
        }
        
        /// <summary>
        ///  Switches the external trigger to 'trigger-by-time' mode.
        ///  <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        public bool TimeBasedTrigger
        {
            get 
            { 
                // Boolean attribute 8324. Date and Time below set the moment that this
                // trigger-by-time mode waits for.
                return Core.GetAttributeBoolean(this, 8324);
            }
            set
            {
                Core.SetAttributeBoolean(this, 8324, value);
            }
        }
        
        /// <summary>
        /// Enters the date for the next trigger event (UTC).
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        /// <param name="year">
        /// Range:
        /// 1980 to 2093
        /// 
        /// *RST: -
        /// </param>
        /// <param name="month">
        /// Range:
        /// 1 to 12
        /// 
        /// *RST: -
        /// </param>
        /// <param name="day">
        /// Range:
        /// 1 to 31
        /// 
        /// *RST: -
        /// </param>
        public void Date(int year, int month, int day)
        {
            // In simulation the date is dropped without a call to Core, so nothing is stored and
            // no error is raised for out-of-range values.
            if (Core.Simulating)
            {
                return;
            }
            // Sent as one ordered triple of year, month and day. For example, 2000, 6, 15 becomes
            // the array {2000, 6, 15}. The ranges in the documentation are not checked in this
            // method.
            Core.SetAttributeIEnumerable(this, 8322, new int[] {year, month, day});
        }
        
        /// <summary>
        /// Enters the time for the next trigger event (UTC).
        /// <para>Option: OFDM Modulation Software (+ K114)</para>
        /// <para>Option: [ARB] Standard / Advanced [ARB] Advanced (+ K41 / + K40)</para>
        /// </summary>
        /// <param name="hour">
        /// Range:
        /// 0 to 23
        /// 
        /// *RST: -
        /// </param>
        /// <param name="minute">
        /// Range:
        /// 0 to 59
        /// 
        /// *RST: -
        /// </param>
        /// <param name="second">
        /// Range:
        /// 0 to 59
        /// 
        /// *RST: -
        /// </param>
        public void Time(int hour, int minute, int second)
        {
            // Same simulation early exit as Date. A simulated session never records the trigger
            // time.
            if (Core.Simulating)
            {
                return;
            }
            // Sent as an ordered triple of hour, minute and second. For example, 13:05:30 becomes
            // {13, 5, 30}, with no range checks made locally.
            Core.SetAttributeIEnumerable(this, 8323, new int[] {hour, minute, second});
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
        /// Initialize a new instance of the <see cref="EvteTixOFDMTriggerIn"/> class.
        /// </summary>
        internal EvteTixOFDMTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Every child receives the same core instance, so all attributes in this tree act on
			// one IVI session.
			Core = core;
			Parent = parent;
        }

		/// <summary>
		/// Factory used when this class is created as a repeated capability element rather than
		/// through the lazy parent property.
		/// </summary>
		internal static IEvteTixOFDMTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMTriggerIn(parent, core);
		}
	}
}
