/*
 * Represents one multipath tap with four double settings (time shift, power, Doppler shift and
 * carrier phase), each mapped to consecutive attribute ids on the shared Core. Every get and set
 * is a direct call to Core with this object as context. The tap's identity therefore comes from
 * Parent, RCName and RCKey rather than from any stored index. No units, ranges or conversions are
 * applied here.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides the settings of one satellite navigation multipath tap.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixSatNavMultipathTap : IEvteTixSatNavMultipathTap, IRCValue, IIviRepeatedCapabilityIdentification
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
        /// Only Core and Parent are set. The tap's key, and therefore Name, stays null until a
        /// caller assigns RCKey.
        /// </summary>
        internal EvteTixSatNavMultipathTap(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the (parent, core) shape used for CreateClass delegates, so a tap
        /// collection can build one tap per key.
        /// </summary>
        internal static IEvteTixSatNavMultipathTap Create(IRCValue parent, Core core)
        {
            return new EvteTixSatNavMultipathTap(parent, core);
        }

        #endregion

        #region IEvteTixSatNavMultipathTap Implementation

        public double TimeShift
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498673L, out value);
                return value;
            }
            set
            {
                // Doubles are passed to Core unchanged, and NaN or infinity is not filtered out
                // here.
                Core.SetAttribute(this, 1498673L, value);
            }
        }

        public double Power
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498674L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1498674L, value);
            }
        }

        public double DopplerShift
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498675L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1498675L, value);
            }
        }

        public double CarrierPhase
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498676L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1498676L, value);
            }
        }

        #endregion
    }
}
