using System;

namespace VelreFen.EvteTix
{
    /// <summary>Provides methods and properties that allow you to configure, query and control instruments in a multi-instrument setup.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternal : IEvteTixSystemConfigurationExternal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first access and then reused, like the other child objects.
        /// </summary>
        private IEvteTixSystemConfigurationExternalBandwidthExtension _evteTixSystemConfigurationExternalBandwidthExtension;

        #region RepCap
        /// <summary>Property that gets or sets a Repeated Capability Name for the value. Users will not use this property directly.</summary>
        public string RepCapName { get; set; }
        /// <summary>Property that gets or sets a Repeated Capability Key for the value. Users will not use this property directly.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Property that gets or sets the Parent for RepCap.</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>Property that gets the Core. Users will not use this property directly.</summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion
        #region IIviRepeatedCapabilityIdentification
        /// <summary>Virtual property that returns a string uniquely identifying the repeated capability.</summary>
        /// <value>Returns a string.</value>
        public string Name { get { return RepCapKey; } }
        #endregion

        /// <summary>Gets an object that contains the methods and properties to control the bandwidth extension.</summary>
        public IEvteTixSystemConfigurationExternalBandwidthExtension SystemConfigurationBandwidthExtension
        {
            // Lazily built with this object as parent, so its attributes are resolved under the
            // external node.
            get { return _evteTixSystemConfigurationExternalBandwidthExtension ?? (_evteTixSystemConfigurationExternalBandwidthExtension = new EvteTixSystemConfigurationExternalBandwidthExtension(this, Core)); }
        }

        /// <summary>Removes the unused paths from the list of configured external instruments and tools.</summary>
        public void Clean()
        {
            // Clean, ConnectAll, DisconnectAll, RemoteScan and RemoveUnused are events with no
            // value; each id triggers one action on the instrument.
            Core.SetAttributeEvent(this, 11947L);
        }

        /// <summary>Connects all instruments and tools.</summary>
        public void ConnectAll()
        {
            Core.SetAttributeEvent(this, 11948L);
        }

        /// <summary>Disconnects all instruments and tools.</summary>
        public void DisconnectAll()
        {
            Core.SetAttributeEvent(this, 11949L);
        }

        /// <summary>Gets or sets the display mode of the external instruments.</summary>
        public ExternalDisplayMode ExternalDisplayMode
        {
            get { return Core.GetAttributeEnum<ExternalDisplayMode>(this, 11950L); }
            set { Core.SetAttributeEnum(this, 11950L, value); }
        }

        /// <summary>Queries the predefined external instruments and tools.</summary>
        public System.Collections.Generic.IEnumerable<System.String> PredefinedCatalog
        {
            // The catalogs come back as sequences of strings; an empty sequence means no entries
            // are listed.
            get { return Core.GetAttributeIEnumerable<System.String>(this, 11951L); }
        }

        /// <summary>Returns the list of the user-defined external instruments and tools.</summary>
        public System.Collections.Generic.IEnumerable<System.String> UserCatalog
        {
            get { return Core.GetAttributeIEnumerable<System.String>(this, 11952L); }
        }

        /// <summary>Searches for the instruments connected to the network.</summary>
        public void RemoteScan()
        {
            // RemoteScan only starts detection; poll ExternalRemoteScanState until it turns false
            // before reading RemoteList.
            Core.SetAttributeEvent(this, 11953L);
        }

        /// <summary>Returns if an instrument detection is in progress.</summary>
        public bool ExternalRemoteScanState
        {
            // Read-only flag that is true while the detection started by RemoteScan is still
            // running.
            get { return Core.GetAttributeBoolean(this, 11954L); }
        }

        /// <summary>Returns the list of detected instruments.</summary>
        public System.Collections.Generic.IEnumerable<System.String> RemoteList
        {
            // Results from the last scan; reading this during a scan may return a partial list.
            get { return Core.GetAttributeIEnumerable<System.String>(this, 11955L); }
        }

        /// <summary>Removes the external instruments which are not used.</summary>
        public void RemoveUnused()
        {
            Core.SetAttributeEvent(this, 11956L);
        }

        /// <summary>Activates or deactivates the autoconnection mode.</summary>
        public bool AutoConnect
        {
            get { return Core.GetAttributeBoolean(this, 11957L); }
            set { Core.SetAttributeBoolean(this, 11957L, value); }
        }

        /// <summary>Enables or disables the preset behavior.</summary>
        public bool PresetBehaviorEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11958L); }
            set { Core.SetAttributeBoolean(this, 11958L, value); }
        }

        /// <summary>Gets or sets the MIMO subset.</summary>
        public FSIMMIMOSubset Subset
        {
            get { return Core.GetAttributeEnum<FSIMMIMOSubset>(this, 11959L); }
            set { Core.SetAttributeEnum(this, 11959L, value); }
        }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path, for the external coders.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalCoder, RepCapPath> SystemConfigurationExternalCoder { get; }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path, for the external faders.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalFader, RepCapPath> SystemConfigurationExternalFader { get; }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path, for the external I/Q instruments.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalIQ, RepCapPath> SystemConfigurationExternalIQ { get; }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path, for the external baseband modules.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalBBMM, RepCapPath> SystemConfigurationExternalBBMM { get; }

        /// <summary>Gets an object that supports indexed properties using the Repeated Capability identifier, Path, for the external RF instruments.</summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalRF, RepCapPath> SystemConfigurationExternalRF { get; }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationExternal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {

            // Core
            Core = core;

            // Parent
            Parent = parent;


            // All five groups share the Path repeated capability name, so the same path key
            // chooses the coder, fader, I/Q, baseband module or RF entry.
            SystemConfigurationExternalCoder = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalCoder, RepCapPath>("Path", this, EvteTixSystemConfigurationExternalCoder.Create, core);
            SystemConfigurationExternalFader = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalFader, RepCapPath>("Path", this, EvteTixSystemConfigurationExternalFader.Create, core);
            SystemConfigurationExternalIQ = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalIQ, RepCapPath>("Path", this, EvteTixSystemConfigurationExternalIQ.Create, core);
            SystemConfigurationExternalBBMM = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalBBMM, RepCapPath>("Path", this, EvteTixSystemConfigurationExternalBBMM.Create, core);
            SystemConfigurationExternalRF = new IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationExternalRF, RepCapPath>("Path", this, EvteTixSystemConfigurationExternalRF.Create, core);
        }

        /// <summary>This method can be used to create an object for the current RepCap.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        /// <returns>New object.</returns>
        /// <remarks>Users will generally want to use constructor to create object instead of using this helper.</remarks>
        internal static IEvteTixSystemConfigurationExternal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSystemConfigurationExternal(parent, core);
        }
        #endregion

        /// <summary>Adds the specified instrument or tool to the list of connected external instruments.</summary>
        /// <param name="instrumentName">Name of the external instrument to be connected.</param>
        /// <param name="hardwareChannel">Name of the instrument option.</param>
        /// <param name="address">Type and address information of the selected instrument.</param>
        /// <param name="rFPath">RF output to be accessed</param>
        public void SystemConfigurationExternalAdd(string instrumentName, string hardwareChannel, string address, string rFPath)
        {
            // In simulation nothing is written and the status is not checked, so the call returns
            // silently with no effect.
            if (!Core.Simulating)
            {

                // Each argument is sent inside double quotes, with embedded quotes doubled so a
                // name containing a quote cannot end the string early; a null argument becomes
                // empty text between the quotes.
                Core.IO.Write(":SCON:EXT:REM:ADD \"" + EscapeQuotes(instrumentName) + "\",\"" + EscapeQuotes(hardwareChannel) + "\",\"" + EscapeQuotes(address) + "\",\"" + EscapeQuotes(rFPath) + "\"\n");
                // Checks the instrument error state right after the write so a rejected add shows
                // up here and not at some later call.
                Core.CheckStatus();
            }

        }

        /// <summary>Changes the name of a connected external instrument.</summary>
        /// <param name="currentName">Current name of the instrument.</param>
        /// <param name="newName">New name of the instrument.</param>
        public void SystemConfigurationExternalRename(string currentName, string newName)
        {
            // Skipped entirely in simulation, the same way as the add.
            if (!Core.Simulating)
            {

                // Both names are quoted and escaped, so names with spaces or quotes are sent as a
                // single argument each.
                Core.IO.Write(":SCON:EXT:REM:REN \"" + EscapeQuotes(currentName) + "\",\"" + EscapeQuotes(newName) + "\"\n");
                Core.CheckStatus();
            }

        }

        /// <summary>
        /// Doubles every double quote, the usual way of embedding a quote in a quoted string
        /// parameter; for example, a"b becomes a""b.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            // A null input gives null back, which the string concatenation then turns into empty
            // text.
            return value == null ? null : value.Replace("\"", "\"\"");
        }
    }
}
