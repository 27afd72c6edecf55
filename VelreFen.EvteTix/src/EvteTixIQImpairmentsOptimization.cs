/*
 * Mostly read-only view of IQ impairment optimization results: accuracy, bandwidth, display state,
 * a catalog, status, several maximum, minimum and offset readings, and the optimization type. Only
 * File has a setter, and every other property is get-only. Each accessor passes this instance and
 * a fixed attribute id to the Core accessor for its type, so the value returned is whatever Core
 * yields at the moment of the call.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIQImpairmentsOptimization : IEvteTixIQImpairmentsOptimization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Accuracy and Bandwidth come back as strings, not numbers, so any parsing is left to the
        /// caller.
        /// </summary>
        public string Accuracy
        {
            get
            {
                return this.Core.GetAttributeString(this, 11096);
            }
        }

        public string Bandwidth
        {
            get
            {
                return this.Core.GetAttributeString(this, 11097);
            }
        }

        public bool Displayed
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 11098);
            }
        }

        /// <summary>
        /// Unlike the string catalogs elsewhere in this driver, this catalog is returned as an
        /// enumerable of strings through Core's generic accessor.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            get
            {
                return this.Core.GetAttributeIEnumerable<string>(this, 11099);
            }
        }

        /// <summary>
        /// The only writable property here; reading and writing use the same attribute id.
        /// </summary>
        public string File
        {
            get
            {
                return this.Core.GetAttributeString(this, 11100);
            }

            set
            {
                this.Core.SetAttributeString(this, 11100, value);
            }
        }

        public string Status
        {
            get
            {
                return this.Core.GetAttributeString(this, 11101);
            }
        }

        public double Maximum
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11102);
            }
        }

        public double Minimum
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11103);
            }
        }

        public double Offset
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11104);
            }
        }

        public string AttenuatorStatus
        {
            get
            {
                return this.Core.GetAttributeString(this, 11105);
            }
        }

        public double LevelMaximum
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11106);
            }
        }

        public double LevelMinimum
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 11107);
            }
        }

        /// <summary>
        /// Typed int, while the neighbouring LevelMaximum and LevelMinimum are doubles.
        /// </summary>
        public int LevelOffset
        {
            get
            {
                return this.Core.GetAttributeInt(this, 11108);
            }
        }

        public string OptimizationType
        {
            get
            {
                return this.Core.GetAttributeString(this, 11109);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Sets only Core and Parent; RepCapName and RepCapKey are left for the caller to assign.
        /// </summary>
        internal EvteTixIQImpairmentsOptimization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Mirrors RepCapKey and is null until the key is set.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal static IEvteTixIQImpairmentsOptimization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixIQImpairmentsOptimization(parent, core);
        }
    }
}
