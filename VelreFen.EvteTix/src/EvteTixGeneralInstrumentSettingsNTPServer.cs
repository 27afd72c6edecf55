/*
 * Exposes the NTP settings as a flag and a host string, each read and written through the shared
 * Core by a fixed attribute id, with this object passed as the context. Instances come from
 * Create, which stores the parent group and the Core, so Core is set before any property can be
 * used.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the EvteTixGeneralInstrumentSettingsNTPServer group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGeneralInstrumentSettingsNTPServer : IEvteTixGeneralInstrumentSettingsNTPServer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables NTP synchronization.
        /// </summary>
        public bool Enabled
        {
            // The getter and setter both use attribute id 12139, so they address the same
            // instrument setting.
            get { return Core.GetAttributeBoolean(this,  12139L); }
            set { Core.SetAttributeBoolean(this,  12139L, value); }
        }

        /// <summary>
        /// Selects the NTP server., Selects the NTP server
        /// </summary>
        public string Hostname
        {
            get { return Core.GetAttributeString(this,  12140L); }
            set { Core.SetAttributeString(this,  12140L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            // Name mirrors RepCapKey, so it stays null until a key is assigned.
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixGeneralInstrumentSettingsNTPServer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every property call goes through Core, so it is stored here at construction.
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;   
        }

        internal static IEvteTixGeneralInstrumentSettingsNTPServer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGeneralInstrumentSettingsNTPServer(parent,core);
        }
    }
}
