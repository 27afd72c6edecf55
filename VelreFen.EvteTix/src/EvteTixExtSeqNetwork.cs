using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; network attributes 8521 to 8536. Settings are written one by one,
    /// so Restart must be called after them for a new connection to use them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqNetwork : IEvteTixExtSeqNetwork
    {
        /// <summary>
        /// Returns the connection status.
        /// </summary>
        public bool Busy
        { get { return Core.GetAttributeBoolean(this, 8521L); } }

        /// <summary>
        /// Sets the IP address that the instrument tries to obtain from the DHCP server when `SOURce<HW>]:EXTSeq:NETWork:ADDRessmode` is set to MANUAL. In AUTO mode, sets the IP address that the instrument did obtain from the DHCP server.
        /// </summary>
        public string IPAddress
        {
            // The address is passed as a string without parsing or validation before it reaches
            // the core.
            get { return Core.GetAttributeString(this, 8522L); }
            set { Core.SetAttributeString(this, 8522L, value); }
        }

        /// <summary>
        /// Returns the IP address of the extended sequencer.
        /// </summary>
        public string SequencerIPAddress
        { get { return Core.GetAttributeString(this, 8523L); } }

        /// <summary>
        /// Determines whether the instrument uses a Dynamic Host Configuration Protocol (DHCP) server to obtain its IP address. If the query returns AUTO, the instrument requests an IP address from the DHCP server. If the query returns MANUAL, the instrument uses a manually configured address.
        /// </summary>
        public ExtSeqNetworkAddressMode AddressMode
        {
            get { return Core.GetAttributeEnum<ExtSeqNetworkAddressMode>(this, 8524L); }
            set { Core.SetAttributeEnum<ExtSeqNetworkAddressMode>(this, 8524L, value); }
        }

        /// <summary>
        /// Sets the MAC address to a custom RSDP standard.
        /// </summary>
        public string MACAddress
        {
            get { return Core.GetAttributeString(this, 8525L); }
            set { Core.SetAttributeString(this, 8525L, value); }
        }

        /// <summary>
        /// Sets the port number for the remote sequencer connection and is automatically set to 5000 by the  `SOURce<HW>]:EXTSeq:NETWork:PROTocol`. Change this value when you want to use additional port numbers.
        /// </summary>
        public int Port
        {
            // No range check on the port here; any int is forwarded.
            get { return Core.GetAttributeInt(this, 8526L); }
            set { Core.SetAttributeInt(this, 8526L, value); }
        }

        /// <summary>
        /// Sets the transport protocol. The protocol is implemented in TCP Sockets.
        /// </summary>
        public ExtSeqNetworkProtocol Protocol
        {
            // Changing the protocol can reset Port, so set Protocol before Port.
            get { return Core.GetAttributeEnum<ExtSeqNetworkProtocol>(this, 8527L); }
            set { Core.SetAttributeEnum<ExtSeqNetworkProtocol>(this, 8527L, value); }
        }

        /// <summary>
        /// Opens a new connection to the remote sequencer with the configured settings.
        /// </summary>
        public void Restart()
        { Core.SetAttributeEvent(this, 8528L); }

        /// <summary>
        /// Indicates whether the connection setup of the network is successful.
        /// </summary>
        public bool Status
        { get { return Core.GetAttributeBoolean(this, 8529L); } }

        /// <summary>
        /// Indicates whether the network share folder has been successful initialized and set up for use.
        /// </summary>
        public bool SequencerStatus
        { get { return Core.GetAttributeBoolean(this, 8530L); } }

        /// <summary>
        /// Sets the hostname to a custom value.
        /// </summary>
        public string Hostname
        {
            get { return Core.GetAttributeString(this, 8531L); }
            set { Core.SetAttributeString(this, 8531L, value); }
        }

        /// <summary>
        /// Returns the host name of the extended sequencer architecture.
        /// </summary>
        public string SequencerHostname
        { get { return Core.GetAttributeString(this, 8532L); } }

        /// <summary>
        /// Sets the work group that the instrument will be in.
        /// </summary>
        public string Workgroup
        {
            get { return Core.GetAttributeString(this, 8533L); }
            set { Core.SetAttributeString(this, 8533L, value); }
        }

        /// <summary>
        /// Sets the subnet mask to a custom value.
        /// </summary>
        public string SubnetMask
        {
            get { return Core.GetAttributeString(this, 8534L); }
            set { Core.SetAttributeString(this, 8534L, value); }
        }

        /// <summary>
        /// Indicates whether the connection setup of the socket is successful.
        /// </summary>
        public bool SocketState
        { get { return Core.GetAttributeBoolean(this, 8535L); } }

        /// <summary>
        /// Indicates if the configuration of the Ethernet interface is successful.
        /// </summary>
        public bool SequencerSocketState
        { get { return Core.GetAttributeBoolean(this, 8536L); } }


        /// <summary>
        /// Gets the repeated capabilities name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capabilities key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent value, either an instrument or another repeated capabilities value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object of the instrument.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the core and parent are stored.
        /// </summary>
        internal EvteTixExtSeqNetwork(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtSeqNetwork Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqNetwork(parent, core);
        }

    }
}
