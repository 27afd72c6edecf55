using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBClipping : IEvteTixBasebandSignalHRPUWBClipping, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// Nothing is cached in this object. Every property call goes to Core.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBClipping(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBClipping Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBClipping(parent, core);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Enables or disables HRP UWB clipping.
        /// </summary>
        public bool ClippingEnabled
        {
            get
            {
                // This switch turns clipping on or off. Level and mode can still be set while
                // clipping is disabled.
                return Core.GetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbClippingEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbClippingEnabled, value);
            }
        }

        /// <summary>
        /// Specifies the threshold level where the HRP UWB PEP power is clipped to.
        /// </summary>
        public int ClippingLevel
        {
            get
            {
                // The level is an integer, so fractional thresholds cannot be expressed through
                // this property.
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbClippingLevel);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbClippingLevel, value);
            }
        }

        /// <summary>
        /// Selects the HRP UWB clipping mode.
        /// </summary>
        public HRPUWBClippingMode ClippingMode
        {
            get
            {
                // The enum picks the clipping mode, which is applied together with the level
                // above.
                return Core.GetAttributeEnum<HRPUWBClippingMode>(this, EvteTixAttribute.BasebandHrpUwbClippingMode);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbClippingMode, value);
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
