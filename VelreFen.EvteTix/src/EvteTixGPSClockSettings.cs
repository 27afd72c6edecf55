/*
 * Holds the GPS clock source, clock mode and clock multiplier as properties, each mapped to its
 * own attribute id on the shared Core. Nothing is cached, so every get queries Core and every set
 * goes straight to it. The two enum properties travel as int in both directions, and the
 * multiplier is passed as a raw int. EvteTixGPSTriggerMarkerClock builds one instance lazily, with
 * itself as Parent.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides the GPS clock settings.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixGPSClockSettings : IEvteTixGPSClockSettings, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region IEvteTixGPSClockSettings Implementation

        public SMUClockSource ClockSource
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497457L, out value);
                // Unchecked cast, so an integer outside SMUClockSource is returned as an undefined
                // enum value rather than rejected.
                return (SMUClockSource)value;
            }
            set
            {
                Core.SetAttribute(this, 1497457L, (int)value);
            }
        }

        public SatNavClockMode ClockMode
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497458L, out value);
                return (SatNavClockMode)value;
            }
            set
            {
                Core.SetAttribute(this, 1497458L, (int)value);
            }
        }

        public int ClockMultiplier
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497459L, out value);
                return value;
            }
            set
            {
                // No bounds are enforced on this side, so any int, including zero or a negative
                // value, is handed to Core as is.
                Core.SetAttribute(this, 1497459L, value);
            }
        }

        #endregion

        #region IRCValue

        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSClockSettings(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixGPSClockSettings Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSClockSettings(parent, core);
        }

        #endregion
    }
}
