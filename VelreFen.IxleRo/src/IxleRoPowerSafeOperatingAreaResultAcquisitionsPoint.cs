/*
 * Exposes two read-only double values for one point of an acquisition result. Each value is read
 * through the shared Core by a fixed attribute id on every access, and nothing is cached.
 * ResultsAcquisition.Point builds instances through Create, passing itself as the parent.
 */
#pragma warning restore 1591
// ReSharper restore InconsistentNaming

namespace VelreFen.IxleRo
{
    using System.ComponentModel;
    using Ivi.Driver;

#pragma warning disable 1591

    // ReSharper disable InconsistentNaming
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoPowerSafeOperatingAreaResultAcquisitionsPoint : IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public double ViolationCurrent
        {
            get
            {
                double retValue;
                // The instance is passed as IRCValue so Core resolves the attribute against this
                // node. Every get makes a new call, so two reads can differ.
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151476L, out retValue);
                return retValue;
            }
        }

        public double ViolationVoltage
        {
            get
            {
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151477L, out retValue);
                return retValue;
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name returns RCKey. Neither the constructor nor Create sets RCKey or RCName, so both
            // stay null until the creator assigns them.
            get { return this.RCKey; }
        }

        /// <summary>
        /// The constructor is internal, so outside code goes through Create. The Core and parent
        /// are stored as given.
        /// </summary>
        internal IxleRoPowerSafeOperatingAreaResultAcquisitionsPoint(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultAcquisitionsPoint(parent, core);
        }
    }
}
