using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress : ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress, IRepCapValue
	{
		/// Specifies the IP address of the instrument
		public string IPAddress
		{
			get
			{
				// The address is passed through as a raw string; no format check is made on this
				// side.
				return Core.GetAttributeString(this, 1397L); 
			}
			set
			{
				Core.SetAttributeString(this, 1397L, value);
			}
		}
		
		/// Specifies the subnetmask that corresponds to the IP address.
		public string IPAddressSubnetMask
		{
			get
			{
				return Core.GetAttributeString(this, 1398L); 
			}
			set
			{
				Core.SetAttributeString(this, 1398L, value);
			}
		}
		
		/// Specifies the IP address of the host that connects up the local network to other networks.
		public string IPAddressGateway
		{
			get
			{
				return Core.GetAttributeString(this, 1399L); 
			}
			set
			{
				Core.SetAttributeString(this, 1399L, value);
			}
		}
		
		/// <summary>
		/// Read and written as the IPAddressMode enum through attribute 1400, so only members of
		/// that enum can be sent.
		/// </summary>
		public IPAddressMode IPAddressMode
		{
			get
			{
				return Core.GetAttributeEnum<IPAddressMode>(this, 1400L); 
			}
			set
			{
				Core.SetAttributeEnum<IPAddressMode>(this, 1400L, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		/// <summary>
		/// A node built without a parent cannot take part in repeated-capability lookups that climb
		/// the Parent chain.
		/// </summary>
		internal  TalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemSubsystemNetworkIPAddress(parent, core);
		}
	}
}
