using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Configures the trigger system for a specified trigger type including the trigger condition, trigger source, hysteresis, and trigger level. The MXO3 trigger system supports edge, timeout, runt, window, glitch, width, setup and hold, interval, state, pattern, and slew rate type triggers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTrigger : IObvoNoTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Every child is built here with this object as its parent, so a child's attribute calls
        /// are resolved through this trigger's own RepCap key and its Parent chain. Core must be
        /// set before the groups are built, because each group is handed the same core.
        /// </summary>
        internal ObvoNoTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Event instances are keyed by the trigger event RepCap, while Edge and Hysteresis are
            // keyed by channel. Edge and Hysteresis both use the name "Channel", but each is a
            // separate group with its own factory.
            Event = new RepCapGroup<IObvoNoTriggerEvent, RepCapTriggerEvent>("TriggerEvent", this, ObvoNoTriggerEvent.Create, core);
            Edge = new RepCapGroup<IObvoNoTriggerEdge, RepCapChannel>("Channel", this, ObvoNoTriggerEdge.Create, core);
            Hysteresis = new RepCapGroup<IObvoNoHysteresis, RepCapChannel>("Channel", this, ObvoNoHysteresis.Create, core);
        }

        /// <summary>
        /// Factory in the shape the RepCapGroup constructors take, so a parent group can create a
        /// trigger for each key it is given.
        /// </summary>
        internal static IObvoNoTrigger Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTrigger(parent, core);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Forces a trigger condition.
        /// </summary>
        public void Force()
        {
            // Attribute 95 is written as an event, not as a value: the call carries no data and
            // nothing is read back.
            Core.SetAttributeEvent(this, (Int64)95);
        }

        #endregion

        #region Parameterized Properties
        /// <summary>
        /// Trigger events, selected by the trigger event RepCap.
        /// </summary>
        public RepCapGroup<IObvoNoTriggerEvent, RepCapTriggerEvent> Event
        {
            get;
        }

        /// <summary>
        /// Edge trigger settings per channel.
        /// </summary>
        public RepCapGroup<IObvoNoTriggerEdge, RepCapChannel> Edge
        {
            get;
        }

        /// <summary>
        /// Trigger hysteresis settings per channel.
        /// </summary>
        public RepCapGroup<IObvoNoHysteresis, RepCapChannel> Hysteresis
        {
            get;
        }
        #endregion

        #region Public IIVIComponent Members
        /// <summary>
        /// Returns the specific RepCap identifier (ID) that corresponds to an index that you specify.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region ObvoNoTriggerSequence
        /// <summary>
        /// Built lazily on first access and reused after that. The null check is not locked, so two
        /// threads reading at once could each build an instance; only one of them is kept.
        /// </summary>
        private IObvoNoTriggerSequence _obvoNoTriggerSequence;
        /// <summary>
        /// Contains methods and properties to configure ObvoNo trigger sequence
        /// </summary>
        public IObvoNoTriggerSequence Sequence
        {
            // The sequence child gets this trigger as its parent and shares its Core, so sequence
            // attributes resolve under this trigger's key.
            get { return _obvoNoTriggerSequence ?? (_obvoNoTriggerSequence = new ObvoNoTriggerSequence(this, Core)); }
        }
        #endregion

        #region ObvoNoTriggerHoldoff
        private IObvoNoTriggerHoldoff _obvoNoTriggerHoldoff;
        /// <summary>
        /// Contains methods and properties to configure ObvoNo trigger holdoff
        /// </summary>
        public IObvoNoTriggerHoldoff Holdoff
        {
            // Same lazy pattern as Sequence: one holdoff object per trigger, created on first
            // read.
            get { return _obvoNoTriggerHoldoff ?? (_obvoNoTriggerHoldoff = new ObvoNoTriggerHoldoff(this, Core)); }
        }
        #endregion

        #region ObvoNoTriggerChannelFilter
        private IObvoNoTriggerChannelFilter _obvoNoTriggerChannelFilter;
        /// <summary>
        /// Contains methods and properties to configure ObvoNo trigger channel filter
        /// </summary>
        public IObvoNoTriggerChannelFilter ChannelFilter
        {
            // Same lazy pattern: the channel filter is created on first read and then cached for
            // this trigger.
            get { return _obvoNoTriggerChannelFilter ?? (_obvoNoTriggerChannelFilter = new ObvoNoTriggerChannelFilter(this, Core)); }
        }
        #endregion

        #region ObvoNoTriggerAction
        private IObvoNoTriggerAction _obvoNoTriggerAction;
        /// <summary>
        /// Contains methods and properties to configure ObvoNo trigger action
        /// </summary>
        public IObvoNoTriggerAction Action
        {
            // Same lazy pattern: the action object is created on first read and then cached for
            // this trigger.
            get { return _obvoNoTriggerAction ?? (_obvoNoTriggerAction = new ObvoNoTriggerAction(this, Core)); }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Sets the type of trigger condition which is required in order to cause the trigger action.
        /// </summary>
        public TriggerOn On
        {
            // Every get reads attribute 94 through Core and every set writes it; nothing is cached
            // locally, so each access goes to the instrument state.
            get { return Core.GetAttributeEnum<TriggerOn>(this, (Int64)94); }
            set { Core.SetAttributeEnum(this, (Int64)94, value); }
        }

        /// <summary>
        /// Specifies the trigger mode. Normal mode acquires waveforms only when specific trigger conditions are met. Auto mode forces a trigger, even if a valid trigger event does not occur and displays an untriggered signal.
        /// </summary>
        public TriggerMode Mode
        {
            // Attribute 96 is read and written directly through Core, with no local copy. No check
            // is made here on the enum value before it is written.
            get { return Core.GetAttributeEnum<TriggerMode>(this, (Int64)96); }
            set { Core.SetAttributeEnum(this, (Int64)96, value); }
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
        /// Core is set only by the constructor in the shown code. Every attribute access on this
        /// object and its children goes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Core Core { get; set; }
        #endregion

        #region Public members
        #endregion
    }
}
