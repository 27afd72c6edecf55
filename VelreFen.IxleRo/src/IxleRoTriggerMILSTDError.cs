/*
 * Holds the four error trigger switches of the parent message trigger, each a bool read from and
 * written to the instrument through Core under its own attribute ID. The parent creates one
 * instance lazily and hands it both itself and its own Core, so these flags go through the same
 * Core as the parent's settings. Reads are not cached, so every get makes a fresh call to Core.
 */
using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the MIL-1553 trigger functions for errors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerMILSTDError : IVINET.Internal.IRCValue, IIxleRoTriggerMILSTDError
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        /// <summary>
        /// Name mirrors RCKey, which neither the constructor nor Create assigns, so Name is null
        /// until a caller sets RCKey.
        /// </summary>
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Triggers the oscilloscope on synchronization errors.</summary>
        public bool SynchronizationError
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151233L, out value);
                return value;
            }
            set
            {
                // Each flag has its own attribute ID, so setting one does not change the others
                // from this side.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151233L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on timeout errors.</summary>
        public bool TimeoutError
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151234L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151234L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on parity errors.</summary>
        public bool ParityError
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151235L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151235L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on Manchester encoding errors.</summary>
        public bool ManchesterError
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151236L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151236L, value);
            }
        }
        #region Construction
        /// <summary>
        /// Used directly by the parent's Error getter, which passes the parent object so that
        /// Parent points back to it.
        /// </summary>
        internal IxleRoTriggerMILSTDError(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Gives the same result as the constructor, but typed as the interface.
        /// </summary>
        internal static IIxleRoTriggerMILSTDError Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerMILSTDError(parent, core);
        }
        #endregion
    }
}
