namespace VelreFen.EvteTix
{
    /// <summary>Defines and queries settings related to external coder configurations.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalCoder : IEvteTixSystemConfigurationExternalCoder, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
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

        /// <summary>Queries reception or transmission direction of the specified external coder.</summary>
        public ExternalDirection ExternalDirection
        {
            // The direction, connection flags and info strings on this coder are read-only queries
            // for the path given by this object's key.
            get { return Core.GetAttributeEnum<ExternalDirection>(this, 11960L); }
        }

        /// <summary>Queries whether there is an I/Q connection to the coder.</summary>
        public bool IQConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11961L); }
        }

        /// <summary>Queries whether there is a remote connection to the coder.</summary>
        public bool RemoteConnectionEnabled2
        {
            get { return Core.GetAttributeBoolean(this, 11962L); }
        }

        /// <summary>Queries the valid connections to the coder.</summary>
        public string ConnectedInstruments
        {
            get { return Core.GetAttributeString(this, 11963L); }
        }

        /// <summary>Establishes the defined connection.</summary>
        public void TriggerConnection()
        {
            // TriggerConnection and DisconnectConnection are value-less events for this path's
            // coder.
            Core.SetAttributeEvent(this, 11964L);
        }

        /// <summary>Discards the defined connection.</summary>
        public void DisconnectConnection()
        {
            Core.SetAttributeEvent(this, 11965L);
        }

        /// <summary>Searches for external instruments in the network.</summary>
        public string SearchesForExternalInstruments
        {
            get { return Core.GetAttributeString(this, 11966L); }
        }

        /// <summary>Queries information about the external coder.</summary>
        public string ExternalCoderInfo
        {
            get { return Core.GetAttributeString(this, 11967L); }
        }

        /// <summary>Queries the initialization file name.</summary>
        public string InitializationFile
        {
            get { return Core.GetAttributeString(this, 11968L); }
        }

        /// <summary>Selects a file that contains an instrument description list for the init command.</summary>
        public string LoadInitializationFile
        {
            // Write-only: there is no getter, and the loaded file name is read back through
            // InitializationFile.
            set { Core.SetAttributeString(this, 11969L, value); }
        }

        /// <summary>Selects a user initialization file.</summary>
        public string LoadUserInitializationFile
        {
            set { Core.SetAttributeString(this, 11970L, value); }
        }

        /// <summary>(Write only) Sets the connector.</summary>
        public string SelectedConnector
        {
            set { Core.SetAttributeString(this, 11971L, value); }
        }

        /// <summary>Selects the external instrument and the RF path to be connected to the coder.</summary>
        /// <param name="instrumentName">Name of the external instrument.</param>
        /// <param name="rFPath">RF path of the external instrument.</param>
        public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
        {
            // In simulation the method returns before anything is sent, so no connection is made
            // and no error is raised.
            if (Core.Simulating)
            {
                return;
            }

            // The instrument name and RF path are sent together as one two-element list, in that
            // order.
            Core.SetAttributeIEnumerable(this, 11972L, new string[] { instrumentName, rFPath });
        }

        /// <summary>Sends the specified commands over the remote control interface.</summary>
        public string SendSCPICommand
        {
            // Write-only; the command text is passed on as given, with no quoting or checking
            // here.
            set { Core.SetAttributeString(this, 11973L, value); }
        }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationExternalCoder(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
        internal static IEvteTixSystemConfigurationExternalCoder Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the external node's coder group, one object per path key.
            return new EvteTixSystemConfigurationExternalCoder(parent, core);
        }
        #endregion
    }
}
