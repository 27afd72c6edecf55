namespace VelreFen.DorroRex
{
	#region Using Directives


	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;

	#endregion

	/// <summary>
	/// Network settings of the instrument. It shares the parent's Core, so its attribute ids and
	/// I/O go to the same session.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexSystemNetwork : IDorroRexSystemNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		private IDorroRexNetworkIPAddress _dorroRexNetworkIPAddress;
		/// <summary>
		/// The IP address child is created lazily and cached, so every read returns the same
		/// instance.
		/// </summary>
		public IDorroRexNetworkIPAddress NetworkIPAddress { get => _dorroRexNetworkIPAddress ?? (_dorroRexNetworkIPAddress = new DorroRexNetworkIPAddress(this, Core)); }
		///<summary>Restarts the network of the instrument.</summary>
		public void NetworkRestart()
		{
			// Fires an event attribute. Restarting the network can interrupt a LAN connection that
			// is carrying this call.
			Core.SetAttributeEvent(this, 718L);
		}
		///<summary>Queries your network setup state. The instrument provides a software interface for configuring the LAN connection.  1: local area network (LAN) is enabled, 0: local area network (LAN) is disabled.</summary>
		public bool Enabled
		{
			// Read-only: the LAN enable state can be queried but not changed through this
			// property.
			get { return Core.GetAttributeBoolean(this, 719L); }
		}
		///<summary>Defines the DNS domain name.</summary>
		public string Domain
		{
			get { return Core.GetAttributeString(this, 720L); }
			set { Core.SetAttributeString(this, 720L, value); }
		}
		///<summary>Queries the MAC address of the instrument.</summary>
		public string MacAddress
		{
			get { return Core.GetAttributeString(this, 721L); }
		}
		///<summary>Queries the device name of the instrument. The name can have up to 15 characters.</summary>
		public string Hostname
		{
			get { return Core.GetAttributeString(this, 722L); }
			// The length limit described in the summary is not checked here, so the instrument
			// decides whether a name is accepted.
			set { Core.SetAttributeString(this, 722L, value); }
		}
		///<summary>Defines the workgroup of the instrument.</summary>
		public string Workgroup
		{
			get { return Core.GetAttributeString(this, 723L); }
			set { Core.SetAttributeString(this, 723L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexSystemNetwork(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexSystemNetwork Create(IRepCapValue parent, Core core)
		{
			return new DorroRexSystemNetwork(parent, core);
		}
	}
}
