namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
    
    /// <summary>
    /// Local Area Network (LAN) access via SFP+ connector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToGeneralInstrumentSettingsNetworkSFPPlus : IBeldeToGeneralInstrumentSettingsNetworkSFPPlus, IRepCapValue
    {

        /// <summary>
        /// Defines the local IP ADDRESS (Internet Protocol addresses), required for LAN operation
        /// via SFP+ interface.
        /// A constant format is required with leading zeros for each byte in the address.
        /// For example IP07001901.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SFPPlus:IPADdress</para>
        /// </summary>
        public string IPAddress
        {
            get
            {
                // The string is returned as the instrument reports it, with no parsing done here.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSFPPlusIPAddress);
            }
            set
            {
                // The value is passed through unvalidated, so a caller must supply the fixed
                // zero-padded format the summary describes.
                Core.SetAttributeString(this, (long)Attributes.NetworkSFPPlusIPAddress, value);
            }
        } // IPAddress

        /// <summary>Defines a subnetwork with its own subnet mask.</summary>
        /// <value>The subnet mask.</value>
        public string SubnetMask
        {
            get
            {
                // Read through Core as a plain string.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSFPPlusSubnetMask);
            }
            set
            {
                // Written as given; the mask format is not checked here.
                Core.SetAttributeString(this, (long)Attributes.NetworkSFPPlusSubnetMask, value);
            }
        } // SubnetMask

        /// <summary>
        /// Defines the gateway, i.e. the router that forwards IP messages to nodes (PCs)
        /// outside of the local network. If no gateway is defined, the local network is not
        /// assigned to any outgoing network and nodes outside of the local network cannot
        /// be reached.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SFPPlus:GATeway</para>
        /// </summary>
        public string Gateway
        {
            get
            {
                // Read through Core as a plain string.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSFPPlusGateway);
            }
            set
            {
                // Written unchecked; without a gateway, nodes outside the local network cannot be
                // reached.
                Core.SetAttributeString(this, (long)Attributes.NetworkSFPPlusGateway, value);
            }
        } // Gateway

        /// <summary>
        /// Defines the destination IP address (IP) of the remote site (PC) connected to your local area
        /// network.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SFPPlus:DESTination</para>
        /// </summary>
        public string DestinationIPAddress
        {
            get
            {
                // Read through Core as a plain string.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSFPPlusDestinationIPAddress);
            }
            set
            {
                // Written as given, with no address format check here.
                Core.SetAttributeString(this, (long)Attributes.NetworkSFPPlusDestinationIPAddress, value);
            }
        } // DestinationIPAddress

        /// <summary>
        /// Sets the data rate of the SFP Plus module.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SFPPlus:DRATe</para>
        /// </summary>
        public SFPPlusDataRate DataRate
        {
            get
            {
                // Mapped to SFPPlusDataRate by Core.
                return Core.GetAttributeEnum<SFPPlusDataRate>(this, (long)Attributes.NetworkSFPPlusDataRate);
            }
            set
            {
                // Only SFPPlusDataRate members can be written, because the enum type limits the
                // input.
                Core.SetAttributeEnum<SFPPlusDataRate>(this, (long)Attributes.NetworkSFPPlusDataRate, value);
            }
        } // DataRate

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
            // Name mirrors RepCapKey.
            get { return RepCapKey; } 
        } // Name

        /// <summary>Initializes a new instance with the given parent and core.</summary>
        internal BeldeToGeneralInstrumentSettingsNetworkSFPPlus(IRepCapValue parent, Core core)
        {
            // Stores the shared Core and the parent given by the caller.
            this.Core = core;
            this.Parent = parent;
        } // BeldeToGeneralInstrumentSettingsNetworkSFPPlus

        internal static IBeldeToGeneralInstrumentSettingsNetworkSFPPlus Create(IRepCapValue parent, Core core)
        {
            // Factory returning the interface type.
            return new BeldeToGeneralInstrumentSettingsNetworkSFPPlus(parent, core);
        } // Create

        #endregion
    } // BeldeToGeneralInstrumentSettingsNetworkSFPPlus
} // VelreFen.BeldeTo
