using System;
using System.Collections.Generic;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class LorreVikChannelChannelsCalibrationHarmonics : ILorreVikChannelChannelsCalibrationHarmonics, IRepCapValue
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
        internal LorreVikChannelChannelsCalibrationHarmonics(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The Port group is created eagerly, so each Harmonics instance owns its own port
            // selector collection.
            Port = new RepCapGroup<ILorreVikChannelChannelsCalibrationHarmonicsPort, RepCapPort>("Port", this, LorreVikChannelChannelsCalibrationHarmonicsPort.Create, core);
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Creates and instance of the class
        /// </summary>
        /// <param name="parent">Parent of the instance ( Channel )</param>
        /// <param name="core">Core instance shared between drivers</param>
        /// <returns></returns>
        internal static ILorreVikChannelChannelsCalibrationHarmonics Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsCalibrationHarmonics(parent, core);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Write-only: each assignment adds an order, and reading it back is done through
        /// OrderList.
        /// </summary>
        public int OrderAdd
        {
            set { Core.SetAttributeInt(this, 594, value); }
        }

        /// <summary>
        /// This clears every order added through OrderAdd.
        /// </summary>
        public void OrderRemoveAll()
        {
            Core.SetAttributeEvent(this, 595);
        }

        public IEnumerable<int> OrderList
        {
            get { return Core.GetAttributeIEnumerable<Int32>(this, 596); }
        }

        public int OrderLowerAdd
        {
            set { Core.SetAttributeInt(this, 597, value); }
        }

        public int OrderUpperAdd
        {
            set { Core.SetAttributeInt(this, 598, value); }
        }

        public void OrderLowerRemove()
        {
            Core.SetAttributeEvent(this, 599);
        }

        public void OrderUpperRemove()
        {
            Core.SetAttributeEvent(this, 600);
        }

        /// <summary>
        /// Returned as a raw string rather than parsed into numbers.
        /// </summary>
        public string OrderLower
        {
            get { return Core.GetAttributeString(this, 601); }
        }

        public string OrderUpper
        {
            get { return Core.GetAttributeString(this, 602); }
        }

        public int LOPort
        {
            get { return Core.GetAttributeInt(this, 603); }
            set { Core.SetAttributeInt(this, 603, value); }
        }

        public bool LOPortState
        {
            get { return Core.GetAttributeBoolean(this, 604); }
            set { Core.SetAttributeBoolean(this, 604, value); }
        }

        public bool LOPortMultiplierState
        {
            get { return Core.GetAttributeBoolean(this, 606); }
            set { Core.SetAttributeBoolean(this, 606, value); }
        }

        public bool LOTrackingState
        {
            get { return Core.GetAttributeBoolean(this, 607); }
            set { Core.SetAttributeBoolean(this, 607, value); }
        }

        public int DelayMixerFactor
        {
            get { return Core.GetAttributeInt(this, 608); }
            set { Core.SetAttributeInt(this, 608, value); }
        }

        public bool DelayMixerCalSweepsState
        {
            get { return Core.GetAttributeBoolean(this, 609); }
            set { Core.SetAttributeBoolean(this, 609, value); }
        }

        /// <summary>
        /// Optional repeated capability selector. Default value: Port1 (=Val1). </summary>
        public RepCapGroup<ILorreVikChannelChannelsCalibrationHarmonicsPort, RepCapPort> Port { get; private set; }
        #endregion
    }
    public partial class LorreVikChannelChannelsCalibrationHarmonics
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

    public partial class LorreVikChannelChannelsCalibrationHarmonics 
    {

        public void LOPortMultiplier(int numerator, int denominator)
        {
            if (Core.Simulating)
                return;

            // Sent as a raw "numerator,denominator" string, for example 3,2 gives "3,2", bypassing
            // the typed formatting.
            String trigger = string.Format("{0},{1}", numerator, denominator);
            Core.SetAttributeRawString(this, 605, trigger);
        }
    }
}
