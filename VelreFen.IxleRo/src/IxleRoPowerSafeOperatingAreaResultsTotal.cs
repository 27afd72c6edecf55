/*
 * Reports the total safe operating area result across acquisitions. It exposes a settable
 * tolerance, pass and fail counts with a failed rate, acquisition and sample counts, status and
 * violation count. Each value is read or written through the shared Core by a fixed attribute id
 * on every access, with nothing cached. Its lazily built Point child is the total point, which
 * owns the current and voltage data objects. Those objects walk up through this node when they
 * resolve SelectedPoint four parents up.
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
    public class IxleRoPowerSafeOperatingAreaResultsTotal : IIxleRoPowerSafeOperatingAreaResultsTotal, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        private IIxleRoPowerSafeOperatingAreaResultTotalPoint _ixleRoPowerSafeOperatingAreaResultTotalPoint;
        public IIxleRoPowerSafeOperatingAreaResultTotalPoint Point
        {
            get
            {
                // The point is created with this object as parent, which keeps intact the parent
                // chain its data children walk; it is made once and then reused.
                if (this._ixleRoPowerSafeOperatingAreaResultTotalPoint == null)
                {
                    this._ixleRoPowerSafeOperatingAreaResultTotalPoint = IxleRoPowerSafeOperatingAreaResultTotalPoint.Create(this, this.Core);
                }
                return this._ixleRoPowerSafeOperatingAreaResultTotalPoint;
            }
        }

        public double Tolerance
        {
            get
            {
                // The getter and setter share one attribute id, so a write followed by a read goes
                // to the same Core entry. This class does no range check.
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151478L, out retValue);
                return retValue;
            }
            set
            {
                this.Core.SetAttribute((IVINET.Internal.IRCValue)this, 1151478L, value);
            }
        }

        public int PassedResults
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151479L, out retValue);
                return retValue;
            }
        }

        public int FailedResults
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151480L, out retValue);
                return retValue;
            }
        }

        public double FailedRate
        {
            get
            {
                // FailedRate comes from Core as is; nothing here derives it from the counts.
                double retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151481L, out retValue);
                return retValue;
            }
        }

        public int NumberOfAcquisitions
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151482L, out retValue);
                return retValue;
            }
        }

        public bool Status
        {
            get
            {
                bool retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151483L, out retValue);
                return retValue;
            }
        }

        public int ViolationCount
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151484L, out retValue);
                return retValue;
            }
        }

        public int PassedSamples
        {
            get
            {
                // The sample counts are separate attributes from the result counts above. This
                // class does not relate them, so it never checks PassedSamples plus FailedSamples
                // against NumberOfSamples.
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151485L, out retValue);
                return retValue;
            }
        }

        public int FailedSamples
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151486L, out retValue);
                return retValue;
            }
        }

        public int NumberOfSamples
        {
            get
            {
                int retValue;
                this.Core.GetAttribute((IVINET.Internal.IRCValue)this, 1151487L, out retValue);
                return retValue;
            }
        }

        public IVINET.Internal.IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // Name mirrors RCKey; the constructor and Create leave RCKey and RCName null.
            get { return this.RCKey; }
        }

        /// <summary>
        /// Create is the way in. Core must be non-null before any property or the Point child is
        /// used.
        /// </summary>
        internal IxleRoPowerSafeOperatingAreaResultsTotal(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoPowerSafeOperatingAreaResultsTotal Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoPowerSafeOperatingAreaResultsTotal(parent, core);
        }
    }
}
