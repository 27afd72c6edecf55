using System;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationPowerRearLOOut : ILorreVikChannelChannelsCalibrationPowerRearLOOut, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationPowerRearLOOut(IRepCapValue parent, Core core)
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
        internal static ILorreVikChannelChannelsCalibrationPowerRearLOOut Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationPowerRearLOOut(parent, core);
        }

        #endregion

        #region Properties


        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationPowerRearLOOut
    {
        #region RepCap Helper Properties

        private String repCapChannel
        {
            get
            {
                RepCapItem item = Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
        #endregion
    }

    public partial class LorreVikChannelChannelsCalibrationPowerRearLOOut 
    {

        public void Frequency(int numerator, int denominator, double offset, RearLOOutSweepType sweepType)
        {
            // The sweep type is converted before the simulation check, so invalid values throw
            // even in simulation.
            string arg_sweepType = Core.Ex.LorreVik_rngRearLOOutSweepType.GetCmdString(sweepType);

            if (Core.Simulating)
                return;

            // Numerator and denominator use plain ToString, while the offset goes through the
            // driver's double formatting; the order is numerator, denominator, offset, sweep type.
            Core.SetAttributeIEnumerable(this, 573, new String[] { numerator.ToString(), denominator.ToString(), RsDrvFormat.ToDoubleString(offset), arg_sweepType } );
        }

        /// <summary>
        /// Although the name says mode, this is a boolean on/off attribute.
        /// </summary>
        public bool OutputPowerMode
        {
            get { return Core.GetAttributeBoolean(this, 574); }
            set { Core.SetAttributeBoolean(this, 574, value); }
        }

        public bool PermanentPowerEnabled
        {
            get { return Core.GetAttributeBoolean(this, 575); }
            set { Core.SetAttributeBoolean(this, 575, value); }
        }

        /// <summary>
        /// This has a separate attribute from the generator PowerOffset; the two are independent.
        /// </summary>
        public double PowerOffset
        {
            get { return Core.GetAttributeDouble(this, 576); }
            set { Core.SetAttributeDouble(this, 576, value); }
        }
    }
}
