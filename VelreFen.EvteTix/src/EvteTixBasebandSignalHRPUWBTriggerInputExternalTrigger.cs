using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger : IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger, IRepCapValue
    {
        #region Consructor
        internal EvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBTriggerInputExternalTrigger(parent, core);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Specifies the number of samples to be skipped after each trigger event.
        /// </summary>
        public int ExternalTriggerInhibit
        {
            get
            {
                // This is the external-trigger inhibit, distinct from the internal one, and is
                // sent as an int sample count.
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerInhibit);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerInhibit, value);
            }
        }

        /// <summary>
        /// Selects the unit for the delay of an external trigger event.
        /// </summary>
        public ExternalTriggerDelayUnit DelayUnit
        {
            get
            {
                return Core.GetAttributeEnum<ExternalTriggerDelayUnit>(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerDelayUnit);
            }
            set
            {
                // The unit selected here decides how ExternalDelay is interpreted.
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerDelayUnit, value);
            }
        }

        /// <summary>
        /// Specifies the external trigger delay.
        /// </summary>
        public double ExternalDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerExternalDelay);
            }
            set
            {
                // The value is sent unchanged, with no conversion by DelayUnit in the driver.
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerExternalDelay, value);
            }
        }

        /// <summary>
        /// Returns the delay between an external trigger event and waveform generation.
        /// </summary>
        public double ActualDelay
        {
            get
            {
                // This is read-only and reports the resulting delay.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerActualDelay);
            }
        }

        /// <summary>
        /// Forces the signal generator to synchronize its output signal to external trigger.
        /// </summary>
        public bool SyncOutputToExtTrigger
        {
            get
            {
                return Core.GetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerSyncOutputToExtTrigger);
            }
            set
            {
                Core.SetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbTriggerInputExternalTriggerSyncOutputToExtTrigger, value);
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
