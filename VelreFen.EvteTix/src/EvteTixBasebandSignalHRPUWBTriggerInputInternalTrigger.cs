using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger : IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// This class wraps only the internal-trigger attributes of the parent trigger input.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBTriggerInputInternalTrigger(parent, core);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Specifies the number of samples to be skipped after each trigger event.
        /// </summary>
        public int Inhibit
        {
            get
            {
                // This is a count of samples to skip after each trigger, as an int.
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerInhibit);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerInhibit, value);
            }
        }

        /// <summary>
        /// Specifies an internal trigger delay.
        /// </summary>
        public double Delay
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerDelay);
            }
            set
            {
                // This Delay attribute is separate from SpecifiedDelay below. Setting one is not
                // mirrored into the other by this driver.
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerDelay, value);
            }
        }

        /// <summary>
        /// Specified delay of the internal trigger.
        /// </summary>
        public double SpecifiedDelay
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerSpecifiedDelay);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerSpecifiedDelay, value);
            }
        }

        /// <summary>
        /// Returns the actual delay of the internal trigger.
        /// </summary>
        public double ActualDelay
        {
            get
            {
                // This is read-only, because the actual delay is reported back rather than set.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbTriggerInputInternalTriggerActualDelay);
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
