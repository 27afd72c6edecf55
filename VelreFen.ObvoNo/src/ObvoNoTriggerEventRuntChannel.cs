using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the runt trigger limits of a channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventRuntChannel : IObvoNoTriggerEventRuntChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// One limit pair per channel key; its parent is the runt object, so the limits are
        /// addressed by event and channel.
        /// </summary>
        internal ObvoNoTriggerEventRuntChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory given to the runt Channel RepCapGroup.
        /// </summary>
        internal static IObvoNoTriggerEventRuntChannel Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventRuntChannel(parent, core);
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
        /// Sets the lowest voltage that a channel uses to define the runt breadth.
        /// </summary>
        public double LowerLimit
        {
            // The lower and upper limits are written separately. Nothing here checks that lower
            // stays below upper.
            get { return Core.GetAttributeDouble(this, (Int64)119); }
            set { Core.SetAttributeDouble(this, (Int64)119, value); }
        }

        /// <summary>
        /// Sets the highest voltage that a channel uses to define the runt breadth.
        /// </summary>
        public double UpperLimit
        {
            // Passed to Core as given; no ordering check against LowerLimit is made here.
            get { return Core.GetAttributeDouble(this, (Int64)120); }
            set { Core.SetAttributeDouble(this, (Int64)120, value); }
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
