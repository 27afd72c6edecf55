using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the properties that configure a window trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventWindow : IObvoNoTriggerEventWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// The window object owns a per-channel group for limits. These are addressed by event and
        /// then channel.
        /// </summary>
        internal ObvoNoTriggerEventWindow(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The window channel group reads attributes 125 and 126. These are distinct from the
            // runt limits, although both groups are named "Channel".
            Channel = new RepCapGroup<IObvoNoTriggerEventWindowChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventWindowChannel.Create, core);
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventWindow Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventWindow(parent, core);
        }
        #endregion

        #region Methods
        #endregion

        #region Parameterized Properties
        /// <summary>
        /// Window trigger limits per channel.
        /// </summary>
        public RepCapGroup<IObvoNoTriggerEventWindowChannel, RepCapChannel> Channel { get; }
        #endregion

        #region Public IIVIComponent Members
        /// <summary>
        /// Returns the specific RepCap identifier (ID) that corresponds to an index that you specify.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region Public Properties
        /// <summary>
        /// Sets the window trigger vertical qualifier which is only valid for window type trigger events.
        /// </summary>
        public TriggerVerticalCondition VerticalCondition
        {
            // The vertical and time conditions are independent attributes, each written by itself.
            get { return Core.GetAttributeEnum<TriggerVerticalCondition>(this, (Int64)121); }
            set { Core.SetAttributeEnum(this, (Int64)121, value); }
        }

        /// <summary>
        /// Sets the time condition of the window trigger.
        /// </summary>
        public TriggerTimeCondition TimeCondition
        {
            // Attribute 122 is separate from the vertical condition, 121.
            get { return Core.GetAttributeEnum<TriggerTimeCondition>(this, (Int64)122); }
            set { Core.SetAttributeEnum(this, (Int64)122, value); }
        }

        /// <summary>
        /// Sets the width of the window.
        /// </summary>
        public double Width
        {
            // Passed to Core as given; no range check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)123); }
            set { Core.SetAttributeDouble(this, (Int64)123, value); }
        }

        /// <summary>
        /// Sets the range of valid values above and below the window width.
        /// </summary>
        public double Delta
        {
            // Passed to Core as given; not checked against Width.
            get { return Core.GetAttributeDouble(this, (Int64)124); }
            set { Core.SetAttributeDouble(this, (Int64)124, value); }
        }

        /// <summary>
        /// Name for the individual RepCap instance when the entire RepCap is being treated as a collection. This name is used to refer to this individual instance in a message or display purposes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCap identifier for a specific instance per RepCap class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Link to parent object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is set only by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Core Core { get; set; }
        #endregion

        #region Public members
        #endregion
    }
}
