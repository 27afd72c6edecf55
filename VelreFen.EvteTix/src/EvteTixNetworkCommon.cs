/*
 * Exposes the workgroup and domain settings as string properties whose every get and set goes
 * straight to the shared Core under its own attribute id, and sends a command as an event. Nothing
 * is cached here, so each read asks Core again.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNetworkCommon : IEvteTixNetworkCommon, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public string CommonWorkgroup
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkCommonWorkgroup); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkCommonWorkgroup, value); }
		}

		public string CommonDomain
		{
			get { return Core.GetAttributeString(this, AttributeIds.SystemNetworkCommonDomain); } 
			set { Core.SetAttributeString(this, AttributeIds.SystemNetworkCommonDomain, value); }
		}

		public void SystemNetworkCommonExecute()
		{
			Core.SetAttributeEvent(this, CommandIds.SystemNetworkCommon);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name is just RepCapKey, which the constructor never sets, so Name stays null until the
		/// owner assigns RepCapKey.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixNetworkCommon(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixNetworkCommon Create(IRepCapValue parent, Core core)
		{
			return new EvteTixNetworkCommon(parent, core);
		}
	}
}
