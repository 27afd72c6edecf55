using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the properties that configure a runt trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventRunt : IObvoNoTriggerEventRunt, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Per-channel runt limits are built with this runt object as parent, so they are addressed
        /// by event and then channel.
        /// </summary>
        internal ObvoNoTriggerEventRunt(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "Channel" matches the other channel groups, but its members read runt
            // limit attributes, 119 and 120.
            Channel = new RepCapGroup<IObvoNoTriggerEventRuntChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventRuntChannel.Create, core);
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventRunt Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventRunt(parent, core);
        }
        #endregion

        #region Methods
        #endregion

        #region Parameterized Properties
        /// <summary>
        /// Runt trigger limits per channel.
        /// </summary>
        public RepCapGroup<IObvoNoTriggerEventRuntChannel, RepCapChannel> Channel { get; }
        #endregion

        #region Public IIVIComponent Members
        /// <summary>
        /// Returns the specific RepCap identifier (ID) that corresponds to an index that you specify.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region Public Properties
        /// <summary>
        /// Sets the slope of the runt trigger. This attribute only affects runt trigger conditions.
        /// </summary>
        public Slope Polarity
        {
            // Attribute 115 is the runt polarity, separate from the glitch and width polarities.
            get { return Core.GetAttributeEnum<Slope>(this, (Int64)115); }
            set { Core.SetAttributeEnum(this, (Int64)115, value); }
        }

        /// <summary>
        /// Sets the runt qualifier.
        /// </summary>
        public TriggerRuntRange Range
        {
            // The qualifier, Width and Delta are written separately. Nothing here makes them
            // consistent.
            get { return Core.GetAttributeEnum<TriggerRuntRange>(this, (Int64)116); }
            set { Core.SetAttributeEnum(this, (Int64)116, value); }
        }

        /// <summary>
        /// Sets the runt width.
        /// </summary>
        public double Width
        {
            // Passed to Core as given; no range check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)117); }
            set { Core.SetAttributeDouble(this, (Int64)117, value); }
        }

        /// <summary>
        /// Sets the range of valid times above and below the runt breadth value that must occur before acquiring data.
        /// </summary>
        public double Delta
        {
            // Passed to Core as given; not checked against Width.
            get { return Core.GetAttributeDouble(this, (Int64)118); }
            set { Core.SetAttributeDouble(this, (Int64)118, value); }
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
