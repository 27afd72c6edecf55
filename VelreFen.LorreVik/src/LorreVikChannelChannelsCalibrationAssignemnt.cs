using System;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationAssignemnt : ILorreVikChannelChannelsCalibrationAssignemnt, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationAssignemnt(IRepCapValue parent, Core core)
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
        internal static ILorreVikChannelChannelsCalibrationAssignemnt Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationAssignemnt(parent, core);
        }
        #endregion
        #region Properties

        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationAssignemnt
    {
        #region RepCap Helper Properties

        private String repCapAssignment
        {
            get
            {
                RepCapItem item = Core.RepCapManager.CollectRCItems(this).GetItemByName("Assignment", true);
                return item.Value;
            }
        }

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

    public partial class LorreVikChannelChannelsCalibrationAssignemnt 
    {

        public void CalibrationAssignmentConfigure(int testPort1, int calibrationUnitPort1, int testPort2)
        {
            if (Core.Simulating)
                return;

            // Attribute 583 is shared with the two-port overload; the list length alone tells the
            // instrument which form is meant.
            Core.SetAttributeIEnumerable(this, 583, new Int32[] { testPort1, calibrationUnitPort1, testPort2 } );
        }

        public void CalibrationAssignmentConfigureTestPort(int testPort1, int testPort2)
        {
            if (Core.Simulating)
                return;

            // Same attribute as the three-argument form, but without the calibration unit port.
            Core.SetAttributeIEnumerable(this, 583, new Int32[] { testPort1, testPort2 } );
        }

        public void Start()
        {
            // Event command with no simulation guard here, unlike the configure methods.
            Core.SetAttributeEvent(this, 582);
        }

        public CalCheckPort CheckPortAssignment()
        {
            if (Core.Simulating)
                return new CalCheckPort();

            // The query is built by hand from the channel and assignment selectors rather than
            // taken from an attribute definition.
            string resp = Core.IO.QueryString("SENS" + repCapChannel + ":CORR:COLL:AUTO:ASS" + repCapAssignment + ":CHEC?");
            Core.CheckStatus();
            // The reply is expected as "INCORRECT: a,b ; UNDETECTED: c,d". A missing " ; " or
            // label causes an index error instead of a driver exception.
            string[] resps = resp.Split(new string[] { " ; " }, StringSplitOptions.None);
            string resultIncorrectStr = resps[0].Split(new string[] { "INCORRECT: " }, StringSplitOptions.None)[1];
            string resultUndetectedStr = resps[1].Split(new string[] { "UNDETECTED: " }, StringSplitOptions.None)[1];
            CalCheckPort rsp = new CalCheckPort();
            // Each comma-separated token becomes an integer; an empty list after the label gives
            // one empty token for the parser.
            rsp.incorrect = resultIncorrectStr.Split(new char[] { ',' }).Select(x => RsDrvFormat.ToInt32(x, null)).ToArray();
            rsp.undetected = resultUndetectedStr.Split(new char[] { ',' }).Select(x => RsDrvFormat.ToInt32(x, null)).ToArray();
            return rsp;
        }

    }
}
