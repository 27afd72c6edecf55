using System;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationMETAS : ILorreVikChannelChannelsCalibrationMETAS, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationMETAS(IRepCapValue parent, Core core)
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
        internal static ILorreVikChannelChannelsCalibrationMETAS Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationMETAS(parent, core);
        }
        #endregion
        #region Properties

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 586); }
            set { Core.SetAttributeBoolean(this, 586, value); }
        }

        /// <summary>
        /// Read-only string, returned as the instrument sends it.
        /// </summary>
        public string CableModels
        {
            get { return Core.GetAttributeString(this, 587); }
        }

        /// <summary>
        /// Write-only; the value cannot be read back through this property.
        /// </summary>
        public METASCableMovement CableMovement
        {
            set { Core.SetAttributeEnum<METASCableMovement>(this, 589, value); }
        }

        public METASCableMovement CableReconnection
        {
            set { Core.SetAttributeEnum<METASCableMovement>(this, 591, value); }
        }

        public double Significance
        {
            get { return Core.GetAttributeDouble(this, 593); }
            set { Core.SetAttributeDouble(this, 593, value); }
        }

        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationMETAS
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

    public partial class LorreVikChannelChannelsCalibrationMETAS 
    {

        public void CableType(string fileName, int[] ports)
        {
            if (Core.Simulating)
                return;

            // The file name is quoted with embedded quotes doubled, and the ports are joined as
            // CSV into a second argument; null ports are not guarded.
            Core.SetAttributeIEnumerable(this, 588, new String[] { "'" + (fileName ?? string.Empty).Replace("'", "''") + "'", ports.IntArrayToCSVString() } );
        }

        public void CableMovementPorts(int[] ports)
        {
            if (Core.Simulating)
                return;

            // Only the port list is sent; the movement type is set separately through
            // CableMovement.
            Core.SetAttributeIEnumerable(this, 590, new String[] { ports.IntArrayToCSVString() } );
        }

        public void CableReconnectionPorts(int[] ports)
        {
            if (Core.Simulating)
                return;

            Core.SetAttributeIEnumerable(this, 592, new String[] { ports.IntArrayToCSVString() } );
        }
    }
}
