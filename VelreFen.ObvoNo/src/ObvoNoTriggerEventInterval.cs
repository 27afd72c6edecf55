using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the properties that configure an interval trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventInterval : IObvoNoTriggerEventInterval, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Interval settings for one trigger event, addressed through the parent's key.
        /// </summary>
        internal ObvoNoTriggerEventInterval(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventInterval Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventInterval(parent, core);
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
        /// Sets the slope of the trigger. This attribute only affects interval trigger conditions.
        /// </summary>
        public Slope Slope
        {
            // Attribute 129 is separate from the edge slope, 107, although both use the Slope
            // enum.
            get { return Core.GetAttributeEnum<Slope>(this, (Int64)129); }
            set { Core.SetAttributeEnum(this, (Int64)129, value); }
        }

        /// <summary>
        /// Sets the interval qualifier.
        /// </summary>
        public TriggerIntervalRange Range
        {
            // The qualifier, Width and Delta are written separately. Nothing here keeps them
            // consistent.
            get { return Core.GetAttributeEnum<TriggerIntervalRange>(this, (Int64)130); }
            set { Core.SetAttributeEnum(this, (Int64)130, value); }
        }

        /// <summary>
        /// Sets the nominal interval time.
        /// </summary>
        public double Width
        {
            // Passed to Core as given; no range check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)131); }
            set { Core.SetAttributeDouble(this, (Int64)131, value); }
        }

        /// <summary>
        /// Sets the range of valid times above and below the nominal width value that must occur before acquiring data.
        /// </summary>
        public double Delta
        {
            // Passed to Core as given; not checked against Width.
            get { return Core.GetAttributeDouble(this, (Int64)132); }
            set { Core.SetAttributeDouble(this, (Int64)132, value); }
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
