/*
 * Exposes two integer GPS parameters, AODO and SpaceVehicleConfig, each read and written through
 * one fixed attribute id on the shared Core. This object is passed as the capability context.
 * Values are plain ints with no conversion or validation in this class.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This class provides miscellaneous GPS parameters.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public class EvteTixGPSMiscellaneousParameters : IEvteTixGPSMiscellaneousParameters, IRCValue, IIviRepeatedCapabilityIdentification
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
        /// Takes Parent and Core only. RCName and RCKey, and therefore Name, are null until set by
        /// the caller.
        /// </summary>
        internal EvteTixGPSMiscellaneousParameters(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixGPSMiscellaneousParameters Create(IRCValue parent, Core core)
        {
            return new EvteTixGPSMiscellaneousParameters(parent, core);
        }

        #endregion

        #region IEvteTixGPSMiscellaneousParameters Implementation

        public int AODO
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497553L, out value);
                return value;
            }
            set
            {
                // Whatever int the caller passes, including zero or a negative value, reaches Core
                // unchanged, so any range rule lies outside this class.
                Core.SetAttribute(this, 1497553L, value);
            }
        }

        public int SpaceVehicleConfig
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1497554L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1497554L, value);
            }
        }

        #endregion
    }
}
