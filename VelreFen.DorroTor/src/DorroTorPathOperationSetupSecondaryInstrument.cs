/*
 * Represents one secondary instrument under the operation setup. It has a read-only connection
 * status and a settable hostname, both routed through Core with this object and a fixed key, and
 * Add and Remove actions sent as bare events.
 */
#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.DorroTor
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroTorPathOperationSetupSecondaryInstrument : IDorroTorPathOperationSetupSecondaryInstrument, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public SecondaryInstrumentConnectionStatus ConnectionStatus
        {
            get { return Core.GetAttributeEnum<SecondaryInstrumentConnectionStatus>(this, 134L); }
        }

        public string Hostname
        {
            get { return Core.GetAttributeString(this, 135L); }
            set { Core.SetAttributeString(this, 135L, value); }
        }

        /// <summary>
        /// Remove and Add take no arguments; each passes only its key, 136 or 137, for this object.
        /// </summary>
        public void Remove()
        {
            Core.SetAttributeEvent(this, 136L);
        }

        public void Add()
        {
            Core.SetAttributeEvent(this, 137L);
        }

        #region IVINET.Internal.IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion
        /// <summary>
        /// Reached through the SecondaryInstrument group of DorroTorPathOperationSetup, so the
        /// parent is that setup and the Core is shared with it.
        /// </summary>
        internal DorroTorPathOperationSetupSecondaryInstrument(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IDorroTorPathOperationSetupSecondaryInstrument Create(IRepCapValue parent, Core core)
        {
            return new DorroTorPathOperationSetupSecondaryInstrument(parent, core);
        }
    }
}

#pragma warning restore 1591
