/*
 * Wraps one boolean, whether the EUTRA physical channel logfile is enabled, as a property that
 * reads and writes a single attribute id on the shared Core. The object stores only its Core and
 * its repeated capability identity (Parent, RCName, RCKey), which Core receives as this on each
 * call.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides the EUTRA physical channel logfile setting.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixEUTRALogfilesPhysicalChannel : IEvteTixEUTRALogfilesPhysicalChannel, IRCValue, IIviRepeatedCapabilityIdentification
    {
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
        /// Only Core and Parent are set here. Name returns RCKey, which is null until a caller
        /// assigns it.
        /// </summary>
        internal EvteTixEUTRALogfilesPhysicalChannel(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRALogfilesPhysicalChannel Create(IRCValue parent, Core core)
        {
            return new EvteTixEUTRALogfilesPhysicalChannel(parent, core);
        }

        #endregion

        #region IEvteTixEUTRALogfilesPhysicalChannel Implementation

        public bool Enabled
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1500253L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1500253L, value);
            }
        }

        #endregion
    }
}
