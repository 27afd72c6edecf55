using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBClock : IEvteTixBasebandSignalHRPUWBClock, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// This object holds no state beyond Core and Parent.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBClock(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBClock Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBClock(parent, core);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Defines the source for the clock.
        /// </summary>
        public HRPUWBClockSource Source
        {
            get
            {
                return Core.GetAttributeEnum<HRPUWBClockSource>(this, EvteTixAttribute.BasebandHrpUwbClockSource);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbClockSource, value);
            }
        }

        /// <summary>
        /// Defines the mode of the external clock.
        /// </summary>
        public HRPUWBExternalClockMode Mode
        {
            get
            {
                // This is the external clock mode. It is a separate attribute from Source and can
                // be set whatever the selected source.
                return Core.GetAttributeEnum<HRPUWBExternalClockMode>(this, EvteTixAttribute.BasebandHrpUwbClockMode);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbClockMode, value);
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
