using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains properties that configure a glitch trigger.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventGlitch : IObvoNoTriggerEventGlitch, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Glitch settings belong to one trigger event. Its parent's key picks which event they
        /// apply to.
        /// </summary>
        internal ObvoNoTriggerEventGlitch(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory kept for RepCapGroup use; the trigger event builds this object directly.
        /// </summary>
        internal static IObvoNoTriggerEventGlitch Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventGlitch(parent, core);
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
        /// Sets the polarity type of the glitch trigger.
        /// </summary>
        public Slope Polarity
        {
            // Uses the Slope enum for polarity, like Edge. Attribute 108 is separate from the edge
            // slope, 107.
            get { return Core.GetAttributeEnum<Slope>(this, (Int64)108); }
            set { Core.SetAttributeEnum(this, (Int64)108, value); }
        }

        /// <summary>
        /// Sets the glitch qualifier.
        /// </summary>
        public TriggerGlitchRange Range
        {
            // The qualifier and Width are separate attributes. Nothing here checks that they
            // agree.
            get { return Core.GetAttributeEnum<TriggerGlitchRange>(this, (Int64)109); }
            set { Core.SetAttributeEnum(this, (Int64)109, value); }
        }

        /// <summary>
        /// Sets the glitch width.
        /// </summary>
        public double Width
        {
            // Passed to Core as given; zero or negative widths are not rejected here.
            get { return Core.GetAttributeDouble(this, (Int64)110); }
            set { Core.SetAttributeDouble(this, (Int64)110, value); }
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
