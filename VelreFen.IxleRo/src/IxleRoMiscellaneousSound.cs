using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// This section describes the property list for Sound control API for IxleRo
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoMiscellaneousSound   : IIxleRoMiscellaneousSound, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Sound Properties

        /// <summary>
        /// Enables or disables the sound generation (loudspeaker at the right sight of the front panel).
        /// </summary>
        public bool Enabled
        {
            // The attribute ID ties this property to the engine; the accessors only pass the value
            // through.
            get
            {
                bool rtmValue = default(bool);
                this.Core.GetAttribute(this, 1150853L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150853L, value);
            }
        }
        /// <summary>
        /// Enable the sound when some error occurs.
        /// </summary>
        public bool ErrorEnabled
        {
            get
            {
                bool rtmValue = default(bool);
                this.Core.GetAttribute(this, 1150854L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150854L, value);
            }
        }
        /// <summary>
        /// Enables or disables the sound signal when the instrument triggers.
        /// </summary>
        public bool TriggerEnabled
        {
            get
            {
                bool rtmValue = default(bool);
                this.Core.GetAttribute(this, 1150855L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150855L, value);
            }
        }
        #endregion

        #region General Driver Functions

        /// <summary>
        /// Immediately starts a very short sound signal with a cycle of 0.1 s.
        /// </summary>
        public void Generate()
        {
            // Null value: a command trigger with no argument, sent once for each call.
            this.Core.SetAttribute(this, 1150856L, null);
        }
        #endregion

        #region IRCValue Members

        /// <summary>
        /// Set from the constructor; the parent is the utility object that owns Sound.
        /// </summary>
        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Null until RCKey is assigned.
                return RCKey;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Core is shared with the parent, so sound settings go over the same session as the rest
        /// of the driver.
        /// </summary>
        internal IxleRoMiscellaneousSound(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoMiscellaneousSound Create(IRCValue parent, Core core)
        {
            return new IxleRoMiscellaneousSound(parent, core);
        }

        #endregion

    }
}
