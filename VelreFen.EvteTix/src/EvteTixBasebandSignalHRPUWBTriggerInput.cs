using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBTriggerInput : IEvteTixBasebandSignalHRPUWBTriggerInput, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// The internal and external trigger sub-objects are created lazily by their getters, not
        /// here.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBTriggerInput(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBTriggerInput Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBTriggerInput(parent, core);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Sets time to be compared for waiting when using time based trigger.
        /// </summary>
        public void Time(int hour, int minute, int second)
        {
            // Under simulation the time is not sent at all, so it is not stored anywhere.
            if (this.Core.Simulating)
                return;
            // The three values are sent together as one attribute in hour, minute, second order.
            // Swapping them changes the time the instrument compares against. For example, 13, 5,
            // 0 means 13:05:00.
            Core.SetAttributeIEnumerable(this, EvteTixAttribute.BasebandHrpUwbTriggerInputTime, new int[] { hour, minute, second });
        }

        /// <summary>
        /// Sets date to be compared for waiting when using time based trigger.
        /// </summary>
        public void Date(int year, int month, int day)
        {
            // Simulation skips the date write entirely.
            if (this.Core.Simulating)
                return;
            // The order is year, month, day. No calendar validation is done here, so a value such
            // as month 13 is passed through unchanged.
            Core.SetAttributeIEnumerable(this, EvteTixAttribute.BasebandHrpUwbTriggerInputDate, new int[] { year, month, day });
        }
        #endregion

        #region Private members
        private IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger _evteTixBasebandSignalHRPUWBTriggerInputInternalTrigger;
        private IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger _evteTixBasebandSignalHRPUWBTriggerInputExternalTrigger;

        #endregion

        #region Public properties

        /// <summary>
        /// Gets the access to InternalTrigger specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger InternalTrigger
        {
            get
            {
                // This is created once per trigger-input object and then reused.
                return _evteTixBasebandSignalHRPUWBTriggerInputInternalTrigger ?? (_evteTixBasebandSignalHRPUWBTriggerInputInternalTrigger = new EvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to ExternalTrigger specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger ExternalTrigger
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBTriggerInputExternalTrigger ?? (_evteTixBasebandSignalHRPUWBTriggerInputExternalTrigger = new EvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger(this, Core)) ;
            }
        }

        /// <summary>
        /// Selects the trigger mode.
        /// </summary>
        public TriggerMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<TriggerMode>(this, EvteTixAttribute.BasebandHrpUwbTriggerInputMode);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbTriggerInputMode, value);
            }
        }

        /// <summary>
        /// Queries the status of the signal generation.
        /// </summary>
        public TriggerSignalGenerationStatus SignalGenerationStatus
        {
            get
            {
                // This is a read-only status query.
                return Core.GetAttributeEnum<TriggerSignalGenerationStatus>(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSignalGenerationStatus);
            }
        }

        /// <summary>
        /// Immediately arm the trigger system manually if HRP UWB is selected as active standard and signal generation is switched
        /// on.
        /// </summary>
        public void Arm()
        {
            // This call is not guarded by Simulating, unlike Time and Date. It always goes to
            // Core.
            Core.SetAttributeEvent(this, EvteTixAttribute.BasebandHrpUwbTriggerInputArm);
        }

        /// <summary>
        /// Executes a trigger manually, if the trigger system is armed, either automatically or by Arm.
        /// </summary>
        public void Execute()
        {
            // This event is also sent through Core unguarded, even in simulation.
            Core.SetAttributeEvent(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExecute);
        }

        /// <summary>
        /// Selects the trigger source.
        /// </summary>
        public TriggerSour Source
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSour>(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSource);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSource, value);
            }
        }

        /// <summary>
        /// Selects the unit of the signal duration.
        /// </summary>
        public TriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                return Core.GetAttributeEnum<TriggerSignalDurationUnit>(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSignalDurationUnit);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSignalDurationUnit, value);
            }
        }

        /// <summary>
        /// Sets the signal duration.
        /// </summary>
        public int SignalDuration
        {
            get
            {
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSignalDuration);
            }
            set
            {
                // The unit comes from SignalDurationUnit, so this integer is interpreted according
                // to that setting.
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputSignalDuration, value);
            }
        }

        /// <summary>
        /// Enables the time based trigger, using the values set by Time and Date.
        /// </summary>
        public bool TimeBasedTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbTriggerInputTimeBasedTrigger);
            }
            set
            {
                // Time and Date are only sent when not simulating. Under simulation this flag can
                // be set without any comparison time having reached the instrument.
                Core.SetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbTriggerInputTimeBasedTrigger, value);
            }
        }

        #endregion

        /// <summary>
        /// Returns the name of the RepCap value for this instance as a String.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key which is used to access this instance within a RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the value to be used in the IO instance.
        /// </summary>
        /// <value></value>
        /// <returns>String containing the repCap value</returns>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets or sets the parent object of the type IRepCapValue.
        /// </summary>
        ///<value>
        ///Usually this value will be just the guest driver object, but some drivers,
        ///like for example the acvs rf power meter, can have sub instances with repcaps, and then the parent object will be the power meter and not the primary object.
        ///So this property is to have easy access to the parent object.
        ///</value>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// This object is a reference to a EvteTix driver object, which holds all data and can directly interact with the instrument. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    }
}
