using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWBMarker : IEvteTixBasebandSignalHRPUWBMarker, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// Instances are created through the parent's marker group, one for each marker key.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBMarker(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBasebandSignalHRPUWBMarker Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWBMarker(parent, core);
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Selects the marker mode.
        /// </summary>
        public HRPUWBMarkerMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<HRPUWBMarkerMode>(this, EvteTixAttribute.BasebandHrpUwbMarkerMode);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbMarkerMode, value);
            }
        }

        /// <summary>
        /// Define the rise position of a marker signal.
        /// </summary>
        public int RiseOffset
        {
            get
            {
                // This is an integer offset for the rising edge, with no check against FallOffset.
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbMarkerRiseOffset);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbMarkerRiseOffset, value);
            }
        }

        /// <summary>
        /// Define the drop position of a marker signal.
        /// </summary>
        public int FallOffset
        {
            get
            {
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbMarkerFallOffset);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbMarkerFallOffset, value);
            }
        }

        /// <summary>
        /// Fine-adjust the delay of the marker.
        /// </summary>
        public double Delay
        {
            get
            {
                // This is a fine delay as a double, independent of the integer offsets.
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbMarkerDelay);
            }
            set
            {
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbMarkerDelay, value);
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
