using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationHarmonicsPort : ILorreVikChannelChannelsCalibrationHarmonicsPort, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationHarmonicsPort(IRepCapValue parent, Core core)
        {
            // This is a leaf selector with no child groups; its only actions are the two
            // calibration starts.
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
        internal static ILorreVikChannelChannelsCalibrationHarmonicsPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationHarmonicsPort(parent, core);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Starts the receiver calibration for the port.
        /// </summary>
        /// <remarks>
        /// Repeated Capability: RepCapPort (Port)
        /// </remarks>
        public void StartHarmonicsReceiverCalibration()
        {
            // Event with no arguments, addressed to the port selected through the parent's Port
            // group.
            Core.SetAttributeEvent(this, 610);
        }

        /// <summary>
        /// Starts the source calibration for the port.
        /// </summary>
        /// <remarks>
        /// Repeated Capability: RepCapPort (Port)
        /// </remarks>
        public void StartHarmonicsSourceCalibration()
        {
            // This uses a different event from the receiver calibration, on the same port
            // selector.
            Core.SetAttributeEvent(this, 611);
        }

        #endregion
    }
}
