using System;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationMultiplePort : ILorreVikChannelChannelsCalibrationMultiplePort, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationMultiplePort(IRepCapValue parent, Core core)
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
        internal static ILorreVikChannelChannelsCalibrationMultiplePort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationMultiplePort(parent, core);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Both counts are read-only queries answered by the instrument.
        /// </summary>
        public int AllCount
        {
            get { return Core.GetAttributeInt(this, 577); }
        }

        public int Count
        {
            get { return Core.GetAttributeInt(this, 578); }
        }

        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationMultiplePort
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

    public partial class LorreVikChannelChannelsCalibrationMultiplePort 
    {

        public void CalibrationMultiplePortDefault(int testPort1, int testPort2)
        {
            if (Core.Simulating)
                return;

            // The ports are sent as a two-integer list in the given order; they are not checked
            // locally.
            Core.SetAttributeIEnumerable(this, 579,  new Int32[] { testPort1, testPort2 } );
        }

        public void CalibrationMultipleTestPortDefault(int testPort1, int testPort2)
        {
            if (Core.Simulating)
                return;

            // Same form as the previous method but on a different attribute; the two must not be
            // swapped.
            Core.SetAttributeIEnumerable(this, 580,  new Int32[] { testPort1, testPort2 } );
        }

        public void DeleteAll()
        {
            // Fire-and-forget command with no arguments; it also runs through Core when
            // simulating.
            Core.SetAttributeEvent(this, 581);
        }
    }
}
