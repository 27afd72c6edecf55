/*
 * Exposes an acquisition log node whose members each map to one numeric attribute id on the shared
 * Core, with the node itself passed alongside the id. Entries are read as string sequences and the
 * count as an int. Clearing sends a valueless attribute event rather than writing data. Nothing is
 * stored locally, so every read goes to Core again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30AcquisitionLog : IBeldeToEuroDOCSIS30AcquisitionLog, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal BeldeToEuroDOCSIS30AcquisitionLog(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public IEnumerable<string> All
        {
            // All and Next read separate ids, and neither has a setter; which entries each yields
            // is decided by Core for that id, not here.
            get { return this.Core.GetAttributeIEnumerable<string>(this, 52L); }
        }

        /// <summary />
        public IEnumerable<string> Next
        {
            get { return this.Core.GetAttributeIEnumerable<string>(this, 53L); }
        }

        /// <summary />
        public int Count
        {
            get { return this.Core.GetAttributeInt(this, 54L); }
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
            // Name simply returns RepCapKey, so it stays null until whoever creates the node
            // assigns the key.
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary />
        public void ClearAll()
        {
            // ClearAll uses SetAttributeEvent, which passes only the node and id, no value.
            this.Core.SetAttributeEvent(this, 55L);
        }

        internal static IBeldeToEuroDOCSIS30AcquisitionLog Create(IRepCapValue parent, Core core)
        {
            return new BeldeToEuroDOCSIS30AcquisitionLog(parent, core);
        }
    }
}
