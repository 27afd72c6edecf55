namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Network subsystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToGeneralInstrumentSettingsNetwork : IBeldeToGeneralInstrumentSettingsNetwork, IRepCapValue
    {
        /// <summary>Gets the sFP plus.</summary>
        /// <value>The sFP plus.</value>
        public IBeldeToGeneralInstrumentSettingsNetworkSFPPlus SFPPlus
        {
            get
            {
                // The SFP+ child is built lazily once and then reused, so all callers share one
                // instance bound to this Core.
                return _beldeToGeneralInstrumentSettingsNetworkSFPPlus ?? (_beldeToGeneralInstrumentSettingsNetworkSFPPlus = new BeldeToGeneralInstrumentSettingsNetworkSFPPlus(this, Core));
            }
        } // SFPPlus

        /// <summary>Gets the SDF.</summary>
        /// <value>The SDF.</value>
        public IBeldeToGeneralInstrumentSettingsNetworkSDF SDF
        {
            get
            {
                // Lazily created and cached like SFPPlus; the child gets this node as its parent.
                return _beldeToGeneralInstrumentSettingsNetworkSDF ?? (_beldeToGeneralInstrumentSettingsNetworkSDF = new BeldeToGeneralInstrumentSettingsNetworkSDF(this, Core));
            }
        } // SDF

        private IBeldeToGeneralInstrumentSettingsNetworkSFPPlus _beldeToGeneralInstrumentSettingsNetworkSFPPlus;
        private IBeldeToGeneralInstrumentSettingsNetworkSDF _beldeToGeneralInstrumentSettingsNetworkSDF;

        /// <summary>
        /// Restarts all network interfaces and applies default settings.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:RESet</para>
        /// </summary>
        public void NetworkReset()
        {
            // Event attribute only; any settings changed before this call may be replaced by
            // defaults.
            Core.SetAttributeEvent(this, (long)Attributes.NETWorkReset);
        } // NetworkReset

        /// <summary>
        /// Sets the desired network type. According to this setting, it is only possible to
        /// configure settings for the SFP+ or SDF network port. To avoid network access
        /// errors, it is likely that most settings are changed at the old network interface
        /// and applied only after applying a new network type definition. In this case, the
        /// new valid network settings need to be modified as soon as the new network
        /// interface is active.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SCONfigure:TYPE</para>
        /// </summary>
        public NetworkType SystemConfigureNetworkType
        {
            get
            {
                // The value comes back through the Core enum mapping, so only members of
                // NetworkType can be returned.
                return Core.GetAttributeEnum<NetworkType>(this, (long)Attributes.SConfigureNetworkType);
            }
            set
            {
                // Per the summary, settings for the newly selected port may need to be set again
                // after this write.
                Core.SetAttributeEnum<NetworkType>(this, (long)Attributes.SConfigureNetworkType, value);
            }
        } // SystemConfigureNetworkType

        /// <summary>
        /// Queries the MAC address.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:MACaddress:QUERy</para>
        /// </summary>
        public string MACAddress
        {
            get
            {
                // Read-only; there is no setter for the MAC address.
                return Core.GetAttributeString(this, (long)Attributes.MACAddress);
            }
        } // MACAddress

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>The repeated capability name.</value>
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key.</summary>
        /// <value>The repeated capability key.</value>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability.</summary>
        /// <value>The parent repeated capability.</value>
        public IRepCapValue Parent { get; set; }

        #region Internal/Private Methods

        /// <summary>Gets the core.</summary>
        /// <value>The core.</value>
        internal Core Core { get; set; }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        public string Name
        {
            // Name follows RepCapKey and is null until the key is set.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Initializes a new instance with the given parent and core.</summary>
        internal BeldeToGeneralInstrumentSettingsNetwork(IRepCapValue parent, Core core)
        {
            // Core is stored before anything else, since the lazy child getters pass it on.
            this.Core = core;
            this.Parent = parent;
            
        } // BeldeToGeneralInstrumentSettingsNetwork

        internal static IBeldeToGeneralInstrumentSettingsNetwork Create(IRepCapValue parent, Core core)
        {
            // Returns the interface type for use by the parent node.
            return new BeldeToGeneralInstrumentSettingsNetwork(parent, core);
        } // Create

        #endregion
    } // BeldeToGeneralInstrumentSettingsNetwork
} // VelreFen.BeldeTo
