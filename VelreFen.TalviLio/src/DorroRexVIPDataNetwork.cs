namespace VelreFen.TalviLio {
	/// <summary>	Configures a graphical connection to controler system by Ethernet or connection via VISA and sets the address modes. 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexVIPDataNetwork :
		IDorroRexVIPDataNetwork,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Queries if Ethernet connection is established via the ethernet interface.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:CONNected
		///</summary>
		public bool Connected {
			get {
				// This property has a setter even though it is documented as a query; writing it
				// goes straight to attribute 1271.
				return Core.GetAttributeBoolean(this, 1271L);
			}
			set {
				Core.SetAttributeBoolean(this, 1271L, value);
			}
		}

		/// <summary>
		/// Register Restart commands. Restart the instrument via Ethernet interface.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:RESTart
		///</summary>
		public void Restart() {
			// Sends the restart event; the connection may drop afterwards, so later calls on this
			// session can fail.
			Core.SetAttributeEvent(this, 1272L);
		}

		/// <summary>
		/// Queries the network name of the instrument.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:IPADdress:HOSTname
		///</summary>
		public string Hostname {
			get {
				return Core.GetAttributeString(this, 1273L);
			}
			set {
				Core.SetAttributeString(this, 1273L, value);
			}
		}

		/// <summary>
		/// Configures that the IP address of the instrument is set statically or transmitted by a BOOTP or a DHCP server.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:IPADdress:MODE *ITalviLio*.IPDataNetwork.IPDataNetworkAddressMode.Default
		///</summary>
		public IPDataNetworkAddressMode AddressMode {
			get {
				return Core.GetAttributeEnum<IPDataNetworkAddressMode>(this, 1274L);
			}
			set {
				// Changing the address mode can change the address in use; read IPAddress again
				// before relying on it.
				Core.SetAttributeEnum<IPDataNetworkAddressMode>(this, 1274L, value);
			}
		}

		/// <summary>
		/// Defines the IP Address of the instrument.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:IPADdress
		///</summary>
		public string IPAddress {
			get {
				return Core.GetAttributeString(this, 1275L);
			}
			set {
				// Address strings go out unparsed; format validation is left to the instrument.
				Core.SetAttributeString(this, 1275L, value);
			}
		}

		/// <summary>
		/// Defines the IP Address Subnet mask of the instrument.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:IPADdress:SMASk
		///</summary>
		public string SubnetMask {
			get {
				return Core.GetAttributeString(this, 1276L);
			}
			set {
				// The mask is sent as a string with no check against the address.
				Core.SetAttributeString(this, 1276L, value);
			}
		}

		/// <summary>
		/// Defines which protocol is used for the remote connections. VXI-11 is not supported for IPv6 networks. Sockets are supported for IPv4 and IPv6 networks.  Note: You can access the instrument one-by-one with either protocol VXI-11 or Sockets. Simultaneous access to the instrument via VXI-11 or socket is not supported.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:PROTocol *ITalviLio*.IPDataNetwork.IPProtocol.Default
		///</summary>
		public IPProtocol Protocol {
			get {
				return Core.GetAttributeEnum<IPProtocol>(this, 1277L);
			}
			set {
				// Switching protocol can affect the transport this driver uses, so set it last in
				// a sequence.
				Core.SetAttributeEnum<IPProtocol>(this, 1277L, value);
			}
		}

		/// <summary>
		/// Queries the MAC address of the instrument. Each instrument has its unique MAC (Media Access Control) address.  **SCPI Command:**  SYSTem:COMMunicate:NETWork:MACaddress
		///</summary>
		public string MACAddress {
			get {
				// Read-only; there is no setter because the address is fixed per instrument.
				return Core.GetAttributeString(this, 1278L);
			}
		}

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal DorroRexVIPDataNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core is assigned before Parent; neither is checked for null here.
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexVIPDataNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new DorroRexVIPDataNetwork(parent, core);
		}
	}
}
