using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Contains the window trigger limits of a channel.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoTriggerEventWindowChannel : IObvoNoTriggerEventWindowChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Constructors
        /// <summary>
        /// Window limits per channel key, with the window object as parent.
        /// </summary>
        internal ObvoNoTriggerEventWindowChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory given to the window Channel RepCapGroup.
        /// </summary>
        internal static IObvoNoTriggerEventWindowChannel Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoTriggerEventWindowChannel(parent, core);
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
        /// Sets the lower voltage level used to define the window trigger.
        /// </summary>
        public double TriggerWindowLowerLimit
        {
            // The limits are written one at a time. Nothing here keeps the lower limit below the
            // upper.
            get { return Core.GetAttributeDouble(this, (Int64)125); }
            set { Core.SetAttributeDouble(this, (Int64)125, value); }
        }

        /// <summary>
        /// Sets the higher voltage level used to define the window trigger.
        /// </summary>
        public double TriggerWindowUpperLimit
        {
            // Passed to Core as given; no ordering check against the lower limit is made here.
            get { return Core.GetAttributeDouble(this, (Int64)126); }
            set { Core.SetAttributeDouble(this, (Int64)126, value); }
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
