namespace VelreFen.CyroTro
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroDeviceLAN : ICyroTroDeviceLAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>This function enables or disables the DHCP server for IP address assignment.</summary>
		public bool DHCPEnabled
		{
			get
			{
				// The getter and setter share attribute id 68.
				return this.Core.GetAttributeBoolean(this, 68L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 68L, value);
			}
		}
		
		/// <summary>
		/// Sets the IP address.<para/>
		/// The IP address must have four numbers, each separated by a period. Each of the four numbers is in the range 0 to 255.
		/// </summary>
		public string IPAddress
		{
			get
			{
				return this.Core.GetAttributeString(this, 69L);
			}
			set
			{
				// The string is passed on unchecked. The dotted four-number format in the summary
				// is not enforced here.
				this.Core.SetAttributeString(this, 69L, value);
			}
		}
		
		/// <summary>
		/// Enables the Subnet mask in LAN.<para/>
		/// Assigns the subnet mask for automatic IP assignment.
		/// </summary>
		public string SubnetMask
		{
			get
			{
				return this.Core.GetAttributeString(this, 70L);
			}
			set
			{
				// The string is passed on unchecked, just like IPAddress.
				this.Core.SetAttributeString(this, 70L, value);
			}
		}
		
		/// <summary>
		/// Sets the IP address of the default gateway.<para/>
		/// This function sets the IP address to be used for the default gateway. This address should be in the same family as the
		/// assigned IP address.
		/// </summary>
		public string DefaultGateway
		{
			get
			{
				return this.Core.GetAttributeString(this, 71L);
			}
			set
			{
				this.Core.SetAttributeString(this, 71L, value);
			}
		}
		
		/// <summary>
		/// This function sets the host name associated with the IP address.
		/// </summary>
		public string Hostname
		{
			get
			{
				return this.Core.GetAttributeString(this, 72L);
			}
			set
			{
				this.Core.SetAttributeString(this, 72L, value);
			}
		}
		
		/// <summary>This function queries the LAN MAC address.</summary>
		public string MACAddress
		{
			get
			{
				// Read-only, with no setter.
				return this.Core.GetAttributeString(this, 73L);
			}
		}
		
		public bool ParametersEdited
		{
			get
			{
				// Read-only flag under attribute id 74.
				return this.Core.GetAttributeBoolean(this, 74L);
			}
		}
		
		/// <summary>This function saves and applies the present LAN settings.</summary>
		public void ApplyChanges()
		{
			// Per DiscardChanges, settings written through the LAN properties can be thrown away
			// until this apply is sent.
			this.Core.SetAttributeEvent(this, 75L);
		}
		
		/// <summary>This function discards all changes made to the LAN settings since the last apply command.</summary>
		public void DiscardChanges()
		{
			// Only reverts changes made since the last ApplyChanges.
			this.Core.SetAttributeEvent(this, 76L);
		}
		
		/// <summary>This function resets the LAN settings.</summary>
		public void ResetParameters()
		{
			// Event attribute with no value.
			this.Core.SetAttributeEvent(this, 77L);
		}
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroDeviceLAN(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroDeviceLAN Create(IRepCapValue parent, Core core)
		{
			return new CyroTroDeviceLAN(parent, core);
		}
		
	}
}
