using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains properties that configure an edge trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventEdge : IObvoNoTriggerEventEdge, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// The edge settings hang off one trigger event. This object has no per-channel group of
        /// its own.
        /// </summary>
        internal ObvoNoTriggerEventEdge(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event itself builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventEdge Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventEdge(parent, core);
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
        /// Sets the slope of the trigger for edge source. This attribute only affects edge trigger conditions.
        /// </summary>
        public Slope Slope
        {
            // Attribute 107 is read through Core on every get, with no local value kept.
            get { return Core.GetAttributeEnum<Slope>(this, (Int64)107); }
            set { Core.SetAttributeEnum(this, (Int64)107, value); }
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
