/*
 * Leaf rep-cap item for one port inside a port group, exposing DestinationPort as an int attribute
 * read and written through Core, with this object as context. It holds no child collections. Its
 * Parent and Core come from the group's Port collection through Create.
 */
using Ivi.Driver;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsChannelConfigPortGroupGroupPort : ILorreVikChannelChannelsChannelConfigPortGroupGroupPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int DestinationPort
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 675L);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 675L, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Stores only Core and Parent; RepCapName and RepCapKey, and Name with them, stay null
		/// until they are assigned.
		/// </summary>
		internal LorreVikChannelChannelsChannelConfigPortGroupGroupPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ILorreVikChannelChannelsChannelConfigPortGroupGroupPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return (ILorreVikChannelChannelsChannelConfigPortGroupGroupPort)new LorreVikChannelChannelsChannelConfigPortGroupGroupPort(parent, core);
		}
	}
}
