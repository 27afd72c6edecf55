using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the properties that configure a timeout trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventTimeout : IObvoNoTriggerEventTimeout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Timeout settings for one trigger event, addressed through the parent's key.
        /// </summary>
        internal ObvoNoTriggerEventTimeout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventTimeout Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventTimeout(parent, core);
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
        /// Sets the time limit of the timeout trigger.
        /// </summary>
        public double Time
        {
            // Passed to Core as given; zero or negative times are not rejected here.
            get { return Core.GetAttributeDouble(this, (Int64)127); }
            set { Core.SetAttributeDouble(this, (Int64)127, value); }
        }

        /// <summary>
        /// Sets the time condition.
        /// </summary>
        public TriggerTimeoutRange Range
        {
            // Range is a separate attribute from Time and is written on its own.
            get { return Core.GetAttributeEnum<TriggerTimeoutRange>(this, (Int64)128); }
            set { Core.SetAttributeEnum(this, (Int64)128, value); }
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
