using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the trigger level of a channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventChannel : IObvoNoTriggerEventChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// One level object per channel key; its parent is the owning trigger event, so a level is
        /// addressed by event and channel together.
        /// </summary>
        internal ObvoNoTriggerEventChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory given to the Channel RepCapGroup in the trigger event.
        /// </summary>
        internal static IObvoNoTriggerEventChannel Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventChannel(parent, core);
        }
        #endregion

        #region Methods
        #endregion

        #region Parameterized Properties
        #endregion

        #region Public IIVIComponent Members
        /// <summary>
        /// Returns the specific RepCap identifier (ID) that corresponds to an index that you specify.
        /// </summary>
        public string Name => RepCapKey;
        #endregion

        #region Public Properties
        /// <summary>
        /// Sets the trigger level for the channel defined by the RepCap.
        /// </summary>
        public double Level
        {
            // The level is read and written through Core each time. No check is made here against
            // the channel range or the value's sign.
            get { return Core.GetAttributeDouble(this, (Int64)106); }
            set { Core.SetAttributeDouble(this, (Int64)106, value); }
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
