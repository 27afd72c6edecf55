namespace VelreFen.EvteTix
{
    /// <summary>Defines and queries settings related to fader external configurations.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalFader : IEvteTixSystemConfigurationExternalFader, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the RF child of this fader once it is created; it is tied to this fader's path
        /// key.
        /// </summary>
        private IEvteTixSystemConfigurationExternalFaderRF _evteTixSystemConfigurationExternalFaderRF;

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

        /// <summary>Gets an object that contains the methods and properties to control the RF path of the external fader.</summary>
        public IEvteTixSystemConfigurationExternalFaderRF ExternalFaderRF
        {
            // Lazily created with this fader as parent, so the RF settings use the same path key.
            get { return _evteTixSystemConfigurationExternalFaderRF ?? (_evteTixSystemConfigurationExternalFaderRF = new EvteTixSystemConfigurationExternalFaderRF(this, Core)); }
        }

        /// <summary>Queries reception or transmission direction of the specified external fader instrument.</summary>
        public ExternalDirection ExternalDirection
        {
            // Read-only queries for the fader on this path.
            get { return Core.GetAttributeEnum<ExternalDirection>(this, 11974L); }
        }

        /// <summary>Queries whether there is an I/Q connection to the external fader.</summary>
        public bool IQConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11975L); }
        }

        /// <summary>Queries the valid connections to the fader.</summary>
        public string ConnectedInstruments
        {
            get { return Core.GetAttributeString(this, 11976L); }
        }

        /// <summary>Queries whether there is a remote connection to the external fader instrument.</summary>
        public bool RemoteConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11977L); }
        }

        /// <summary>Establishes the initial connection.</summary>
        public void TriggerConnection()
        {
            // Value-less event that opens the connection for this path's fader.
            Core.SetAttributeEvent(this, 11978L);
        }

        /// <summary>Searches for external instruments in the network.</summary>
        public string SearchesForExternalInstruments
        {
            get { return Core.GetAttributeString(this, 11979L); }
        }

        /// <summary>Discards the defined connection.</summary>
        public void DisconnectConnection()
        {
            Core.SetAttributeEvent(this, 11980L);
        }

        /// <summary>Queries the initialization file name.</summary>
        public string InitializationFile
        {
            get { return Core.GetAttributeString(this, 11981L); }
        }

        /// <summary>Selects a file that contains an instrument description list for the init command.</summary>
        public string LoadInitializationFile
        {
            // Write-only; read back the loaded file name through InitializationFile.
            set { Core.SetAttributeString(this, 11982L, value); }
        }

        /// <summary>Selects a user initialization file.</summary>
        public string LoadUserInitializationFile
        {
            set { Core.SetAttributeString(this, 11983L, value); }
        }

        /// <summary>(Write only) Sets the connector of the external fader instrument.</summary>
        public string SelectedConnector
        {
            set { Core.SetAttributeString(this, 11984L, value); }
        }

        /// <summary>Selects the fader instrument and the RF path to be connected.</summary>
        /// <param name="instrumentName">Name of the external instrument.</param>
        /// <param name="rFPath">RF path of the external instrument.</param>
        public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
        {
            // Simulation skips the send, the same as for the coder.
            if (Core.Simulating)
            {
                return;
            }

            // Sends the name and RF path as one two-element list, in that order.
            Core.SetAttributeIEnumerable(this, 11985L, new string[] { instrumentName, rFPath });
        }

        /// <summary>Sends the specified commands over the remote control interface.</summary>
        public string SendSCPICommand
        {
            // Write-only pass-through of raw command text to the fader's remote interface.
            set { Core.SetAttributeString(this, 11986L, value); }
        }

        /// <summary>Queries information about the external fader instrument.</summary>
        public string ExternalFaderInfo
        {
            get { return Core.GetAttributeString(this, 11987L); }
        }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationExternalFader(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {

            // Core
            Core = core;

            // Parent
            Parent = parent;
        }

        /// <summary>This method can be used to create an object for the current RepCap.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        /// <returns>New object.</returns>
        /// <remarks>Users will generally want to use constructor to create object instead of using this helper.</remarks>
        internal static IEvteTixSystemConfigurationExternalFader Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the external node's fader group.
            return new EvteTixSystemConfigurationExternalFader(parent, core);
        }
        #endregion
    }
}
