/*
 * Exposes one MER repeated-capability instance over a shared driver core: every property forwards
 * to the Core with this object and a fixed attribute number, so the core can tell which instance
 * is meant. Nothing is cached here; each read or write goes through a typed Core call. Instances
 * come from the static Create factory, and RepCapName and RepCapKey are set afterwards through
 * their public setters.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30MER : IRsDSADOCSIS30MER, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stores only the core and parent, so RepCapKey and therefore Name stay null until set.
        /// </summary>
        internal RsDSADOCSIS30MER(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public bool MERCompensationEnabled
        {
            // Compensation and Sign are settings; the remaining members are read-only results.
            get { return this.Core.GetAttributeBoolean(this, 79L); }
            set { this.Core.SetAttributeBoolean(this, 79L, value); }
        }

        /// <summary />
        public MERSign Sign
        {
            get { return this.Core.GetAttributeEnum<MERSign>(this, 80L); }
            set { this.Core.SetAttributeEnum<MERSign>(this, 80L, value); }
        }

        /// <summary />
        public double RMSCompensatedOverall
        {
            // Each access queries the core again under attribute 81.
            get { return this.Core.GetAttributeDouble(this, 81L); }
        }

        /// <summary />
        public double RMSEqualized
        {
            get { return this.Core.GetAttributeDouble(this, 82L); }
        }

        /// <summary />
        public double Peak
        {
            get { return this.Core.GetAttributeDouble(this, 83L); }
        }

        /// <summary />
        public string RepCapName { get; set; }

        /// <summary />
        public string RepCapKey { get; set; }

        /// <summary />
        public IRepCapValue Parent { get; set; }

        /// <summary />
        public string Name
        {
            // Name is the RepCapKey, the value reported through
            // IIviRepeatedCapabilityIdentification.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Returns the interface type and is the way in from elsewhere in the assembly.
        /// </summary>
        internal static IRsDSADOCSIS30MER Create(IRepCapValue parent, Core core)
        {
            return new RsDSADOCSIS30MER(parent, core);
        }
    }
}
