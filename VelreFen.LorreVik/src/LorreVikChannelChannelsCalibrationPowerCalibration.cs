using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationPowerCalibration : ILorreVikChannelChannelsCalibrationPowerCalibration, IRepCapValue
    {
        #region Repeated Capability Identifier
        /// <summary>
        /// Returns the name of the RepCap instance
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for the instance
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the parent object of the instance
        /// EXAMPLE: For NI-DAQmx, both with tasks and without tasks, the parent for ai would be the Driver
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Returns the name of the the instance
        /// EXAMPLE: For NI-DAQmx, with tasks-ai0, without tasks-ai/ch0
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Internal Properties

        /// <summary>
        /// Returns a reference to the core object shared between drivers
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor the class
        /// </summary>
        /// <param name="parent">Parent of the instance ( Channel )</param>
        /// <param name="core">Core instance shared between drivers</param>
        internal LorreVikChannelChannelsCalibrationPowerCalibration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Creates and instance of the class
        /// </summary>
        /// <param name="parent">Parent of the instance ( Channel )</param>
        /// <param name="core">Core instance shared between drivers</param>
        /// <returns></returns>
        internal static ILorreVikChannelChannelsCalibrationPowerCalibration Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationPowerCalibration(parent, core);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Read-only list of settings reported by the instrument for this channel.
        /// </summary>
        public IEnumerable<string> AvailablePowerCalibrationsSettings
        {
            get { return Core.GetAttributeIEnumerable<String>(this, 572); }
        }

        #endregion
    }
}
