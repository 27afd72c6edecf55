/*
 * Models one port group inside a channel's port-group collection, together with its per-port
 * children. Each setting maps to a typed Core attribute call with this object as rep-cap context
 * and its own identifier. The Port collection is created once in the constructor. It builds
 * LorreVikChannelChannelsChannelConfigPortGroupGroupPort items with this object as their parent,
 * so each port is reached through this group.
 */
using Ivi.Driver;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsChannelConfigPortGroupGroup : ILorreVikChannelChannelsChannelConfigPortGroupGroup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroupPort, RepCapPort> Port
		{
			get;
		}

		/// <summary>
		/// Handled through the int accessors, like the frequency-offset bandwidth below, while the
		/// start value uses the double accessors.
		/// </summary>
		public int ParallelMeasurementNumberOfPorts
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 666L);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 666L, value);
			}
		}

		public string ParallelMeasurementPortGroupName
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 667L);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 667L, value);
			}
		}

		public string PortOrder
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 668L);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 668L, value);
			}
		}

		/// <summary>
		/// Read back as a string sequence; on write, the sequence is handed to
		/// SetAttributeIEnumerable as an object, and this class makes no copy or check first.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Definition
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>((IVINET.Internal.IRepCapValue)this, 669L);
			}
			set
			{
				Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 669L, (object)value);
			}
		}

		/// <summary>
		/// Read-only; the warning text can only come from Core.
		/// </summary>
		public string StateIndicationWarning
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 670L);
			}
		}

		/// <summary>
		/// The enable flag, bandwidth, start and mode are four separate attributes; this class does
		/// not tie them together, so each write goes out on its own.
		/// </summary>
		public bool ParallelMeasurementWithFrequencyOffsetEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 671L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 671L, value);
			}
		}

		public int ParallelMeasurementWithFrequencyOffsetBandwidth
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 672L);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 672L, value);
			}
		}

		public double ParallelMeasurementWithFrequencyOffsetStart
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 673L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 673L, value);
			}
		}

		/// <summary>
		/// The enum type is passed as a generic argument to Core in both directions.
		/// </summary>
		public PortGroupsWithFrequencyOffsetMode ParallelMeasurementWithFrequencyOffsetMode
		{
			get
			{
				return Core.GetAttributeEnum<PortGroupsWithFrequencyOffsetMode>((IVINET.Internal.IRepCapValue)this, 674L);
			}
			set
			{
				Core.SetAttributeEnum<PortGroupsWithFrequencyOffsetMode>((IVINET.Internal.IRepCapValue)this, 674L, value);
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

		internal LorreVikChannelChannelsChannelConfigPortGroupGroup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Port is get-only and set here, so every item it yields has this group as Parent.
			this.Port = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroupPort, RepCapPort>("Port", this, new IVINET.Internal.CreateClass(LorreVikChannelChannelsChannelConfigPortGroupGroupPort.Create), core);
		}

		internal static ILorreVikChannelChannelsChannelConfigPortGroupGroup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return (ILorreVikChannelChannelsChannelConfigPortGroupGroup)new LorreVikChannelChannelsChannelConfigPortGroupGroup(parent, core);
		}
	}
}
