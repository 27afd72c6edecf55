using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationCalPowerSettings : ILorreVikChannelChannelsCalibrationCalPowerSettings, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationCalPowerSettings(IRepCapValue parent, Core core)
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
        internal static ILorreVikChannelChannelsCalibrationCalPowerSettings Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationCalPowerSettings(parent, core);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Each value below has its own enable flag; setting the value alone does not switch it on.
        /// </summary>
        public bool CalPowerEnabled
        {
            get { return Core.GetAttributeBoolean(this, 612); }
            set { Core.SetAttributeBoolean(this, 612, value); }
        }

        public double CalPower
        {
            get { return Core.GetAttributeDouble(this, 613); }
            set { Core.SetAttributeDouble(this, 613, value); }
        }

        public bool SourceStepAttenuatorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 614); }
            set { Core.SetAttributeBoolean(this, 614, value); }
        }

        /// <summary>
        /// The attenuator and gain values are doubles passed through unchanged; range checks are
        /// left to the instrument.
        /// </summary>
        public double SourceStepAttenuator
        {
            get { return Core.GetAttributeDouble(this, 615); }
            set { Core.SetAttributeDouble(this, 615, value); }
        }

        public bool PreamplifierGainEnabled
        {
            get { return Core.GetAttributeBoolean(this, 616); }
            set { Core.SetAttributeBoolean(this, 616, value); }
        }

        public double PreamplifierGain
        {
            get { return Core.GetAttributeDouble(this, 617); }
            set { Core.SetAttributeDouble(this, 617, value); }
        }

        public bool ReceiverStepAttenuatorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 618); }
            set { Core.SetAttributeBoolean(this, 618, value); }
        }

        public double ReceiverStepAttenuator
        {
            get { return Core.GetAttributeDouble(this, 619); }
            set { Core.SetAttributeDouble(this, 619, value); }
        }


        #endregion
    }
}
