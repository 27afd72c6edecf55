/*
 * Exposes the inner coder on/off flag and its code rate as properties backed by two fixed
 * attribute ids on the shared Core. Each call passes this object, so it carries Parent, RCName and
 * RCKey. The rate goes to Core as an int and comes back through an unchecked cast to DVBRate.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides the DVB inner coder settings.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixDVBInnerSettings : IEvteTixDVBInnerSettings, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region IEvteTixDVBInnerSettings Implementation

        public bool InnerCoder
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1497107L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1497107L, value);
            }
        }

        public DVBRate Rate
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497108L, out value);
                return (DVBRate)value;
            }
            set
            {
                Core.SetAttribute(this, 1497108L, (int)value);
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

        /// <summary>
        /// Stores only Core and Parent. RCName and RCKey are left for the caller to set, and Name
        /// mirrors RCKey, so it is null until RCKey is assigned.
        /// </summary>
        internal EvteTixDVBInnerSettings(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixDVBInnerSettings Create(IRCValue parent, Core core)
        {
            return new EvteTixDVBInnerSettings(parent, core);
        }

        #endregion
    }
}
