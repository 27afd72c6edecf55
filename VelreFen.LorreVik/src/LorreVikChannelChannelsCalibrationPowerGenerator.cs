using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationPowerGenerator : ILorreVikChannelChannelsCalibrationPowerGenerator, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationPowerGenerator(IRepCapValue parent, Core core)
        {
            // Both references are stored as given; every attribute call on this instance goes
            // through Core, so a null core fails only on first use.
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
        internal static ILorreVikChannelChannelsCalibrationPowerGenerator Create(IRepCapValue parent, Core core)
        {
            // Factory used by the owning repeated-capability group; each call builds a new
            // instance.
            return new LorreVikChannelChannelsCalibrationPowerGenerator(parent, core);
        }

        #endregion

        #region Properties


        public double PowerOffset
        {
            // Attribute 557 is read and written through Core, which resolves the channel and
            // generator selectors of this instance.
            get { return Core.GetAttributeDouble(this, 557); }
            set { Core.SetAttributeDouble(this, 557, value); }
        }

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 558); }
            set { Core.SetAttributeBoolean(this, 558, value); }
        }

        /// <summary>
        /// Read-only list; the query form of the offset is a separate attribute from the write done
        /// by PowerCalibrationOffset.
        /// </summary>
        public IEnumerable<string> QueryGeneratorPowerCalibrationOffset
        {
            get { return Core.GetAttributeIEnumerable<String>(this, 560); }
        }

        public bool PermanentEnabled
        {
            get { return Core.GetAttributeBoolean(this, 561); }
            set { Core.SetAttributeBoolean(this, 561, value); }
        }

        public bool GeneratorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 562); }
            set { Core.SetAttributeBoolean(this, 562, value); }
        }


        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationPowerGenerator
    {
        #region RepCap Helper Properties

        /// <summary>
        /// Resolves the active "Generator" selector value from the repeated-capability chain of
        /// this instance.
        /// </summary>
        private String repCapGenerator
        {
            get {
                RepCapItem item = Core.RepCapManager.CollectRCItems(this).GetItemByName("Generator", true);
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

    public partial class LorreVikChannelChannelsCalibrationPowerGenerator 
    {

        public void PowerCalibrationOffset(double offset, PowerCalibrationMode mode)
        {
            // The mode is converted before the simulation check, so an unmapped mode fails even
            // when simulating.
            string arg_mode = Core.Ex.LorreVik_rngPowerCalibrationMode.GetCmdString(mode);


            // In simulation nothing is sent and the call returns silently.
            if (Core.Simulating)
                return;

            // Offset and mode are sent together as one two-element argument list, offset first.
            Core.SetAttributeIEnumerable(this, 559, new String[] { RsDrvFormat.ToDoubleString(offset), arg_mode } );
        }

    }
}
