namespace VelreFen.BeldeTo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
    
    /// <summary>
    /// SDF interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class BeldeToGeneralInstrumentSettingsNetworkSDF : IBeldeToGeneralInstrumentSettingsNetworkSDF, IRepCapValue
    {

        /// <summary>
        /// Sets the desired network option.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SDF:OPTion</para>
        /// </summary>
        public SFDNetworkOption NetworkOption
        {
            get
            {
                // Mapped to SFDNetworkOption by Core.
                return Core.GetAttributeEnum<SFDNetworkOption>(this, (long)Attributes.NetworkSDFNetworkOption);
            }
            set
            {
                // Per the summary, this option controls whether IPAddress below takes effect.
                Core.SetAttributeEnum<SFDNetworkOption>(this, (long)Attributes.NetworkSDFNetworkOption, value);
            }
        } // NetworkOption

        /// <summary>
        /// Sets the host name for the the DHCP.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SDF:HOSTname</para>
        /// </summary>
        public string HostName
        {
            get
            {
                // Read through Core as a plain string.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSDFHostName);
            }
            set
            {
                // Written as given, with no format check here.
                Core.SetAttributeString(this, (long)Attributes.NetworkSDFHostName, value);
            }
        } // HostName

        /// <summary>
        /// Sets the desired IP ADDRES for this network option. Works only with SFT and SFS options.
        /// <para>SCPI: beldeTo:SYSTem[n]{1}:GINStrument:NETWork:SDF:IPADdress</para>
        /// </summary>
        public string IPAddress
        {
            get
            {
                // Read through Core as a plain string.
                return Core.GetAttributeString(this, (long)Attributes.NetworkSDFIPAddress);
            }
            set
            {
                // Per the summary, this only has an effect under the SFT and SFS options.
                Core.SetAttributeString(this, (long)Attributes.NetworkSDFIPAddress, value);
            }
        } // IPAddress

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
        internal BeldeToGeneralInstrumentSettingsNetworkSDF(IRepCapValue parent, Core core)
        {
            // Stores the shared Core and the parent.
            this.Core = core;
            this.Parent = parent;
        } // BeldeToGeneralInstrumentSettingsNetworkSDF

        internal static IBeldeToGeneralInstrumentSettingsNetworkSDF Create(IRepCapValue parent, Core core)
        {
            // Factory returning the interface type.
            return new BeldeToGeneralInstrumentSettingsNetworkSDF(parent, core);
        } // Create

        #endregion
    } // BeldeToGeneralInstrumentSettingsNetworkSDF
} // VelreFen.BeldeTo
