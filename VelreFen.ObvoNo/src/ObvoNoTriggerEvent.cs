using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Configures the trigger system for a specified trigger type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEvent : IObvoNoTriggerEvent, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// A trigger event owns a per-channel group for levels. The other event types are created
        /// lazily through the properties below and all share this object as their parent.
        /// </summary>
        internal ObvoNoTriggerEvent(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The channel group's parent is this event, so a level resolves by channel key under
            // this event's key.
            Channel = new RepCapGroup<IObvoNoTriggerEventChannel, RepCapChannel>("Channel", this, ObvoNoTriggerEventChannel.Create, core);
        }

        /// <summary>
        /// Factory handed to the Event RepCapGroup in the trigger, so one of these is built per
        /// trigger event key.
        /// </summary>
        internal static IObvoNoTriggerEvent Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEvent(parent, core);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Finds the trigger level automatically.
        /// </summary>
        public void FindLevel()
        {
            // Attribute 105 is sent as an event for this trigger event only; nothing is returned.
            Core.SetAttributeEvent(this, (Int64)105);
        }

        #endregion

        #region Parameterized Properties
        /// <summary>
        /// Trigger level settings per channel.
        /// </summary>
        public RepCapGroup<IObvoNoTriggerEventChannel, RepCapChannel> Channel { get; }

        /// <summary>
        /// Contains properties that configure an edge trigger.
        /// </summary>
        public IObvoNoTriggerEventEdge Edge
        {
            // Each event type child is created on first read and cached. These checks are not
            // locked, so concurrent first reads may build duplicates.
            get { return _obvoNoTriggerEventEdge ?? (_obvoNoTriggerEventEdge = new ObvoNoTriggerEventEdge(this, Core)); }
        }
        private IObvoNoTriggerEventEdge _obvoNoTriggerEventEdge;

        /// <summary>
        /// Contains properties that configure a glitch trigger.
        /// </summary>
        public IObvoNoTriggerEventGlitch Glitch
        {
            // Lazily created and cached; shares this event as parent and the same Core.
            get { return _obvoNoTriggerEventGlitch ?? (_obvoNoTriggerEventGlitch = new ObvoNoTriggerEventGlitch(this, Core)); }
        }
        private IObvoNoTriggerEventGlitch _obvoNoTriggerEventGlitch;

        /// <summary>
        /// Contains properties that configure a width trigger.
        /// </summary>
        public IObvoNoTriggerEventWidth Width
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventWidth ?? (_obvoNoTriggerEventWidth = new ObvoNoTriggerEventWidth(this, Core)); }
        }
        private IObvoNoTriggerEventWidth _obvoNoTriggerEventWidth;

        /// <summary>
        /// Contains the properties that configure a runt trigger.
        /// </summary>
        public IObvoNoTriggerEventRunt Runt
        {
            // Creating the runt object also builds its own per-channel group for runt limits.
            get { return _obvoNoTriggerEventRunt ?? (_obvoNoTriggerEventRunt = new ObvoNoTriggerEventRunt(this, Core)); }
        }
        private IObvoNoTriggerEventRunt _obvoNoTriggerEventRunt;

        /// <summary>
        /// Contains the properties that configure a window trigger.
        /// </summary>
        public IObvoNoTriggerEventWindow Window
        {
            // Creating the window object also builds its own per-channel group for window limits.
            get { return _obvoNoTriggerEventWindow ?? (_obvoNoTriggerEventWindow = new ObvoNoTriggerEventWindow(this, Core)); }
        }
        private IObvoNoTriggerEventWindow _obvoNoTriggerEventWindow;

        /// <summary>
        /// Contains the properties that configure a timeout trigger.
        /// </summary>
        public IObvoNoTriggerEventTimeout Timeout
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventTimeout ?? (_obvoNoTriggerEventTimeout = new ObvoNoTriggerEventTimeout(this, Core)); }
        }
        private IObvoNoTriggerEventTimeout _obvoNoTriggerEventTimeout;

        /// <summary>
        /// Contains the properties that configure an interval trigger.
        /// </summary>
        public IObvoNoTriggerEventInterval Interval
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventInterval ?? (_obvoNoTriggerEventInterval = new ObvoNoTriggerEventInterval(this, Core)); }
        }
        private IObvoNoTriggerEventInterval _obvoNoTriggerEventInterval;

        /// <summary>
        /// Configure slew rate triggers.
        /// </summary>
        public IObvoNoTriggerEventSlewRate SlewRate
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventSlewRate ?? (_obvoNoTriggerEventSlewRate = new ObvoNoTriggerEventSlewRate(this, Core)); }
        }
        private IObvoNoTriggerEventSlewRate _obvoNoTriggerEventSlewRate;

        /// <summary>
        /// Contains the properties that configure a setup and hold trigger.
        /// </summary>
        public IObvoNoTriggerSetupAndHold SetupAndHold
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerSetupAndHold ?? (_obvoNoTriggerSetupAndHold = new ObvoNoTriggerSetupAndHold(this, Core)); }
        }
        private IObvoNoTriggerSetupAndHold _obvoNoTriggerSetupAndHold;

        /// <summary>
        /// Contains properties that configure a state trigger.
        /// </summary>
        public IObvoNoTriggerEventState State
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventState ?? (_obvoNoTriggerEventState = new ObvoNoTriggerEventState(this, Core)); }
        }
        private IObvoNoTriggerEventState _obvoNoTriggerEventState;

        /// <summary>
        /// Contains properties that configure a pattern trigger.
        /// </summary>
        public IObvoNoTriggerEventPattern Pattern
        {
            // Lazily created and cached, with this event as its parent.
            get { return _obvoNoTriggerEventPattern ?? (_obvoNoTriggerEventPattern = new ObvoNoTriggerEventPattern(this, Core)); }
        }
        private IObvoNoTriggerEventPattern _obvoNoTriggerEventPattern;
        #endregion

        #region Public IIVIComponent Members
        /// <summary>
        /// Returns the specific RepCap identifier (ID) that corresponds to an index that you specify.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region Public Properties
        /// <summary>
        /// Sets the signal source of the trigger event.
        /// </summary>
        public TriggerSource Source
        {
            // Source and Type are read straight from Core each time; nothing here checks them
            // against each other.
            get { return Core.GetAttributeEnum<TriggerSource>(this, (Int64)103); }
            set { Core.SetAttributeEnum(this, (Int64)103, value); }
        }

        /// <summary>
        /// Sets the type of event that will cause the acquisition.
        /// </summary>
        public TriggerType Type
        {
            // Writing the type only sets attribute 104. The sub-objects above keep their own
            // attributes whichever type is chosen.
            get { return Core.GetAttributeEnum<TriggerType>(this, (Int64)104); }
            set { Core.SetAttributeEnum(this, (Int64)104, value); }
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
        /// Core is set only by the constructor and shared with all children of this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Core Core { get; set; }
        #endregion

        #region Public members
        #endregion
    }
}
