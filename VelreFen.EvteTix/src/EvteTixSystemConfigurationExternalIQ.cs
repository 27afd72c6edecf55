namespace VelreFen.EvteTix
{
    /// <summary>Defines and queries settings related to external IQ instrument configurations.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSystemConfigurationExternalIQ : IEvteTixSystemConfigurationExternalIQ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the RF child of this I/Q instrument once it is created.
        /// </summary>
        private IEvteTixSystemConfigurationExternalIQRF _evteTixSystemConfigurationExternalIQRF;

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

        /// <summary>Gets an object that contains the methods and properties to control the RF path of the external I/Q instrument.</summary>
        public IEvteTixSystemConfigurationExternalIQRF ExternalIQRF
        {
            // Lazily created with this object as parent, so it shares the same path key.
            get { return _evteTixSystemConfigurationExternalIQRF ?? (_evteTixSystemConfigurationExternalIQRF = new EvteTixSystemConfigurationExternalIQRF(this, Core)); }
        }

        /// <summary>Queries reception or transmission direction of the specified external IQ instrument.</summary>
        public ExternalDirection ExternalDirection
        {
            get { return Core.GetAttributeEnum<ExternalDirection>(this, 11994L); }
        }

        /// <summary>Queries the valid connections to the I/Q test set.</summary>
        public string ConnectedInstruments
        {
            get { return Core.GetAttributeString(this, 11995L); }
        }

        /// <summary>Queries whether there is a remote connection to the external I/Q instrument.</summary>
        public bool RemoteConnectionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 11996L); }
        }

        /// <summary>Establishes the initial connection.</summary>
        public void TriggerConnection()
        {
            Core.SetAttributeEvent(this, 11997L);
        }

        /// <summary>Discards the defined connection.</summary>
        public void DisconnectConnection()
        {
            Core.SetAttributeEvent(this, 11998L);
        }

        /// <summary>Queries the initialization file name.</summary>
        public string InitializationFile
        {
            get { return Core.GetAttributeString(this, 11999L); }
        }

        /// <summary>Selects a file that contains an instrument description list for the init command.</summary>
        public string LoadInitializationFile
        {
            // Write-only; read back the loaded file name through InitializationFile.
            set { Core.SetAttributeString(this, 12000L, value); }
        }

        /// <summary>Selects a user initialization file.</summary>
        public string LoadUserInitializationFile
        {
            set { Core.SetAttributeString(this, 12001L, value); }
        }

        /// <summary>(Write only) Sets the connector of the external I/Q instrument.</summary>
        public string SelectedConnector
        {
            set { Core.SetAttributeString(this, 12002L, value); }
        }

        /// <summary>Selects the external instrument and the RF path to be connected.</summary>
        /// <param name="instrumentName">Name of the external instrument.</param>
        /// <param name="rFPath">RF path of the external instrument.</param>
        public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
        {
            // Returns early in simulation with no command sent.
            if (Core.Simulating)
            {
                return;
            }

            // Sends the name and RF path together as one two-element list, in that order.
            Core.SetAttributeIEnumerable(this, 12003L, new string[] { instrumentName, rFPath });
        }

        /// <summary>Sends the specified commands over the remote control interface.</summary>
        public string SendSCPICommand
        {
            set { Core.SetAttributeString(this, 12004L, value); }
        }

        /// <summary>Queries information about the external I/Q instrument.</summary>
        public string ExternalIQInfo
        {
            get { return Core.GetAttributeString(this, 12005L); }
        }

        /// <summary>Checks the connections between the external I/Q instrument and the signal generator.</summary>
        public void CheckConnection(out ExternalIQCheckConnection rFConnStatus, out ExternalIQCheckConnection iOUTConnStatus, out ExternalIQCheckConnection iBAROUTConnStatus, out ExternalIQCheckConnection qOUTConnStatus, out ExternalIQCheckConnection qBAROUTConnStatus, out ExternalIQCheckConnection triggerConnStatus)
        {
            // Every result starts as Failed so that simulation, or any field the parse does not
            // recognize, reports Failed.
            rFConnStatus = ExternalIQCheckConnection.Failed;
            iOUTConnStatus = ExternalIQCheckConnection.Failed;
            iBAROUTConnStatus = ExternalIQCheckConnection.Failed;
            qOUTConnStatus = ExternalIQCheckConnection.Failed;
            qBAROUTConnStatus = ExternalIQCheckConnection.Failed;
            triggerConnStatus = ExternalIQCheckConnection.Failed;

            // In simulation no query is sent and all six results stay Failed.
            if (!Core.Simulating)
            {
                // The path key is put straight into the command header, so this object must be
                // reached through the I/Q group with a path key.
                string[] tmp = Core.IO.QueryStringArray(":SCON:EXT:IQO" + repCapPath + ":CONN:CHEC?");
                // The reply fields are read in this fixed order: RF, I, I-bar, Q, Q-bar, trigger;
                // a reply with fewer than six fields throws an index exception before the status
                // check runs.
                System.Enum.TryParse(tmp[0], out rFConnStatus);
                System.Enum.TryParse(tmp[1], out iOUTConnStatus);
                System.Enum.TryParse(tmp[2], out iBAROUTConnStatus);
                System.Enum.TryParse(tmp[3], out qOUTConnStatus);
                System.Enum.TryParse(tmp[4], out qBAROUTConnStatus);
                System.Enum.TryParse(tmp[5], out triggerConnStatus);
                // The status check comes after parsing, so an instrument error is raised even
                // though the outputs are already set.
                Core.CheckStatus();
            }

            return;
        }

        /// <summary>
        /// Looks up this object's Path key in the repeated capability chain; the lookup is done
        /// again on every read and is not cached.
        /// </summary>
        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        #region Helpers

        /// <summary>Creates a new RepCap driver.</summary>
        /// <param name="parent">Specifies the parent RepCap (&apos;this&apos;).</param>
        /// <param name="core">Specifies the Core for Driver Core.</param>
        internal EvteTixSystemConfigurationExternalIQ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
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
        internal static IEvteTixSystemConfigurationExternalIQ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the external node's I/Q group, one object per path key.
            return new EvteTixSystemConfigurationExternalIQ(parent, core);
        }
        #endregion
    }
}
