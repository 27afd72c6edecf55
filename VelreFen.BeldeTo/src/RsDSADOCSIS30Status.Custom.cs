/*
 * Reports lock and signal status as read-only values, each fetched from the shared Core under its
 * own attribute id on every get. The three lock states share one enum type, the signal measures
 * are doubles, and the interleaver is a string. Nothing is written or cached, so repeated reads
 * each call Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30Status : IRsDSADOCSIS30Status, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RsDSADOCSIS30Status(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public LockStatus DemodulatorLockStatus
        {
            // Each lock state uses the same LockStatus enum, read under a separate id.
            get { return this.Core.GetAttributeEnum<LockStatus>(this, 71L); }
        }

        /// <summary />
        public LockStatus DecoderLockStatus
        {
            get { return this.Core.GetAttributeEnum<LockStatus>(this, 72L); }
        }

        /// <summary />
        public LockStatus MPEGLockStatus
        {
            get { return this.Core.GetAttributeEnum<LockStatus>(this, 73L); }
        }

        /// <summary />
        public double SignalPower
        {
            // The four signal measures are plain doubles read without conversion.
            get { return this.Core.GetAttributeDouble(this, 74L); }
        }

        /// <summary />
        public double FrequencyOffset
        {
            get { return this.Core.GetAttributeDouble(this, 75L); }
        }

        /// <summary />
        public double SymbolClockOffset
        {
            get { return this.Core.GetAttributeDouble(this, 76L); }
        }

        /// <summary />
        public double ChannelBitRate
        {
            get { return this.Core.GetAttributeDouble(this, 77L); }
        }

        /// <summary />
        public string Interleaver
        {
            // The interleaver is the only string in this node, read through GetAttributeString.
            get { return this.Core.GetAttributeString(this, 78L); }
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
            // Name mirrors RepCapKey, which stays null until assigned.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        internal static IRsDSADOCSIS30Status Create(IRepCapValue parent, Core core)
        {
            // Create only calls the constructor and matches the parent-plus-core factory
            // signature.
            return new RsDSADOCSIS30Status(parent, core);
        }
    }
}
