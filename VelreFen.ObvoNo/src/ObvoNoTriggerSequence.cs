using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains sequence trigger information.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerSequence : IObvoNoTriggerSequence, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Sequence settings hang off a trigger instance: parent is the owning trigger, and its key
        /// picks which trigger the attributes below belong to.
        /// </summary>
        internal ObvoNoTriggerSequence(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory matching the RepCapGroup creation signature; its parent argument decides which
        /// trigger the settings apply to.
        /// </summary>
        internal static IObvoNoTriggerSequence Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerSequence(parent, core);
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
        /// Sets the mode of the sequence trigger.
        /// </summary>
        public TriggerSequenceType Type
        {
            // Attributes 97 to 102 all belong to this sequence object and go straight to Core on
            // every get and set.
            get { return Core.GetAttributeEnum<TriggerSequenceType>(this, (Int64)97); }
            set { Core.SetAttributeEnum(this, (Int64)97, value); }
        }

        /// <summary>
        /// Sets the delay of the sequence trigger.
        /// </summary>
        public double Delay
        {
            // Passed to Core as given; no range or sign check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)98); }
            set { Core.SetAttributeDouble(this, (Int64)98, value); }
        }

        /// <summary>
        /// Sets the number of B events of the sequence trigger.
        /// </summary>
        public int BEventCount
        {
            // Passed to Core as given; zero or negative counts are not rejected here.
            get { return Core.GetAttributeInt(this, (Int64)99); }
            set { Core.SetAttributeInt(this, (Int64)99, value); }
        }

        /// <summary>
        /// Enables the reset by an event of the sequence trigger.
        /// </summary>
        public bool ResetEventEnabled
        {
            // This flag and ResetTimeEnabled are separate attributes; setting one does not change
            // the other here.
            get { return Core.GetAttributeBoolean(this, (Int64)100); }
            set { Core.SetAttributeBoolean(this, (Int64)100, value); }
        }

        /// <summary>
        /// Enables the reset by time of the sequence trigger.
        /// </summary>
        public bool ResetTimeEnabled
        {
            // ResetTimeout is stored on its own attribute, 102; this flag is separate from it.
            get { return Core.GetAttributeBoolean(this, (Int64)101); }
            set { Core.SetAttributeBoolean(this, (Int64)101, value); }
        }

        /// <summary>
        /// Sets the reset timeout of the sequence trigger.
        /// </summary>
        public double ResetTimeout
        {
            // Passed to Core as given; no range or sign check is made here.
            get { return Core.GetAttributeDouble(this, (Int64)102); }
            set { Core.SetAttributeDouble(this, (Int64)102, value); }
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
        /// Core is shared with the parent trigger and is set only by the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal Core Core { get; set; }
        #endregion

        #region Public members
        #endregion
    }
}
