using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains properties that configure a width trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventWidth : IObvoNoTriggerEventWidth, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Width trigger settings for one trigger event, addressed through the parent's key.
        /// </summary>
        internal ObvoNoTriggerEventWidth(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventWidth Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventWidth(parent, core);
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
        /// Sets the polarity type of the width trigger.
        /// </summary>
        public Slope Polarity
        {
            // Attribute 111 is separate from the glitch polarity, 108, even though both use Slope.
            get { return Core.GetAttributeEnum<Slope>(this, (Int64)111); }
            set { Core.SetAttributeEnum(this, (Int64)111, value); }
        }

        /// <summary>
        /// Sets the width qualifier.
        /// </summary>
        public TriggerWidthRange Range
        {
            // The qualifier works with Width and Delta. All three are separate attributes, written
            // one at a time.
            get { return Core.GetAttributeEnum<TriggerWidthRange>(this, (Int64)112); }
            set { Core.SetAttributeEnum(this, (Int64)112, value); }
        }

        /// <summary>
        /// Sets the nominal width time.
        /// </summary>
        public double Width
        {
            // Passed to Core as given; no range check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)113); }
            set { Core.SetAttributeDouble(this, (Int64)113, value); }
        }

        /// <summary>
        /// Sets the range of valid times above and below the nominal width value that must occur before acquiring data.
        /// </summary>
        public double Delta
        {
            // Delta is a separate attribute from Width. It is not combined with it or checked
            // against it here.
            get { return Core.GetAttributeDouble(this, (Int64)114); }
            set { Core.SetAttributeDouble(this, (Int64)114, value); }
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
