/*
 * Reports the per-acquisition result of the safe operating area check: a settable tolerance and
 * read-only counts, rate, status and violation count. Each value is passed through the shared Core
 * by a fixed attribute id on every access. A single Point child, built lazily with this object as
 * parent, gives the violation current and voltage for a point.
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
    public class IxleRoPowerSafeOperatingAreaResultsAcquisition : IIxleRoPowerSafeOperatingAreaResultsAcquisition, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint _ixleRoPowerSafeOperatingAreaResultAcquisitionsPoint;
        public IIxleRoPowerSafeOperatingAreaResultAcquisitionsPoint Point
        {
            get
            {
                // The child is made on first access and reused, so every caller sees the same
                // instance tied to this object's Core.
                if (this._ixleRoPowerSafeOperatingAreaResultAcquisitionsPoint == null)
                {
                    this._ixleRoPowerSafeOperatingAreaResultAcquisitionsPoint = IxleRoPowerSafeOperatingAreaResultAcquisitionsPoint.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultAcquisitionsPoint;
            }
        }

        public double Tolerance
        {
            get
            {
                // The getter and setter use the same attribute id, so a get asks Core for the
                // entry a set wrote. This class does no range check on the value.
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151469L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151469L, value);
            }
        }

        public int PassedResults
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151470L, out retValue);
                return retValue;
            }
        }

        public int FailedResults
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151471L, out retValue);
                return retValue;
            }
        }

        public double FailedRate
        {
            get
            {
                // FailedRate is returned as Core gives it; nothing here computes it from
                // PassedResults and FailedResults.
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151472L, out retValue);
                return retValue;
            }
        }

        public int NumberOfPoints
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151473L, out retValue);
                return retValue;
            }
        }

        public bool Status
        {
            get
            {
                bool retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151474L, out retValue);
                return retValue;
            }
        }

        public int ViolationCount
        {
            get
            {
                // ViolationCount does not size Point; Point is a single child, not a collection.
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151475L, out retValue);
                return retValue;
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name returns RCKey, which the constructor never sets.
            get { return this.RCKey; }
        }

        /// <summary>
        /// Only Create calls this constructor. Core must be non-null before any property or the
        /// Point child is used, since both rely on it.
        /// </summary>
        internal IxleRoPowerSafeOperatingAreaResultsAcquisition(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultsAcquisition Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultsAcquisition(parent, core);
        }
    }
}
