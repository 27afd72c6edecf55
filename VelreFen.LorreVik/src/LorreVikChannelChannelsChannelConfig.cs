/*
 * Gives one channel's configuration node in the repeated-capability tree a single Core and a
 * Parent link, which every attribute call uses to find its place. Each settable value maps to one
 * numbered driver attribute from 650 to 663, resolved against this node's path. The constructor
 * stores Core and Parent first and then builds the three child groups, each with a factory
 * delegate. Number is the one member that skips the attribute table: it builds a raw SCPI query,
 * using the channel key taken from the ancestors.
 */
using Ivi.Driver;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Channel-configuration node. It owns the repeated-capability groups RFFE, Segment and Port,
	/// plus lazily built single children.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsChannelConfig : ILorreVikChannelChannelsChannelConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds the PortGroup child once it is built. It stays null until PortGroup is first read,
		/// and after that the same instance is returned.
		/// </summary>
		private ILorreVikChannelChannelsChannelConfigPortGroup _lorreVikChannelChannelsChannelConfigPortGroup;

		/// <summary>
		/// Cache for AutomaticGainControl. It works the same way as the PortGroup field: null until
		/// first read, then reused.
		/// </summary>
		private ILorreVikChannelChannelsChannelConfigAutomaticGainControl _lorreVikChannelChannelsChannelConfigAutomaticGainControl;

		/// <summary>
		/// Assigned only in the constructor. It is get-only, so the group object can never be
		/// replaced after construction.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFE, RepCapRFFE> RFFE
		{
			get;
		}

		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigSegment, RepCapSegment> Segment
		{
			get;
		}

		/// <summary>
		/// Created on first access and cached, so every caller shares one child instance bound to
		/// this node.
		/// </summary>
		public ILorreVikChannelChannelsChannelConfigPortGroup PortGroup
		{
			get
			{
				if (_lorreVikChannelChannelsChannelConfigPortGroup == null)
				{
					_lorreVikChannelChannelsChannelConfigPortGroup = new LorreVikChannelChannelsChannelConfigPortGroup(this, Core);
				}
				return _lorreVikChannelChannelsChannelConfigPortGroup;
			}
		}

		/// <summary>
		/// Although the property is called PortConfig, the constructor registers this group under
		/// the key "Port", so child items resolve with "Port" in their path.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortConfig, RepCapPort> PortConfig
		{
			get;
		}

		/// <summary>
		/// Built with this node as parent, so the child's attributes and keys resolve under this
		/// channel's path.
		/// </summary>
		public ILorreVikChannelChannelsChannelConfigAutomaticGainControl AutomaticGainControl
		{
			get
			{
				if (_lorreVikChannelChannelsChannelConfigAutomaticGainControl == null)
				{
					_lorreVikChannelChannelsChannelConfigAutomaticGainControl = new LorreVikChannelChannelsChannelConfigAutomaticGainControl(this, Core);
				}
				return _lorreVikChannelChannelsChannelConfigAutomaticGainControl;
			}
		}

		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 650L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 650L, value);
			}
		}

		public string ChannelName
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 651L);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 651L, value);
			}
		}

		/// <summary>
		/// Read-only. Only a getter is defined, so the list can be queried but never written.
		/// </summary>
		public string List
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 652L);
			}
		}

		public bool FixtureSimulator
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 653L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 653L, value);
			}
		}

		/// <summary>
		/// Reads and writes through the generic enum attribute calls, typed to DrivingMode on both
		/// sides.
		/// </summary>
		public DrivingMode DrivingMode
		{
			get
			{
				return Core.GetAttributeEnum<DrivingMode>((IVINET.Internal.IRepCapValue)this, 654L);
			}
			set
			{
				Core.SetAttributeEnum<DrivingMode>((IVINET.Internal.IRepCapValue)this, 654L, value);
			}
		}

		/// <summary>
		/// Write-only; there is no getter for this attribute.
		/// </summary>
		public int DrivingModeNumberAltBlocks
		{
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 655L, value);
			}
		}

		public SideBand ImageSuppression
		{
			get
			{
				return Core.GetAttributeEnum<SideBand>((IVINET.Internal.IRepCapValue)this, 656L);
			}
			set
			{
				Core.SetAttributeEnum<SideBand>((IVINET.Internal.IRepCapValue)this, 656L, value);
			}
		}

		public string UserPortChannelBits
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 657L);
			}
			set
			{
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 657L, value);
			}
		}

		public bool UserPortPinsUsage
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 658L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 658L, value);
			}
		}

		public PhaseMode PhaseMode
		{
			get
			{
				return Core.GetAttributeEnum<PhaseMode>((IVINET.Internal.IRepCapValue)this, 659L);
			}
			set
			{
				Core.SetAttributeEnum<PhaseMode>((IVINET.Internal.IRepCapValue)this, 659L, value);
			}
		}

		public LOUsage LOUsage
		{
			get
			{
				return Core.GetAttributeEnum<LOUsage>((IVINET.Internal.IRepCapValue)this, 660L);
			}
			set
			{
				Core.SetAttributeEnum<LOUsage>((IVINET.Internal.IRepCapValue)this, 660L, value);
			}
		}

		public bool TrackLO
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 661L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 661L, value);
			}
		}

		/// <summary>
		/// Read-only value reported by the instrument.
		/// </summary>
		public double TrackLOFrequencyDifference
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 662L);
			}
		}

		public bool ActivatesLOSupression
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 663L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 663L, value);
			}
		}

		/// <summary>
		/// The constructor does not set this or RepCapKey, so both stay null until the code that
		/// creates the node assigns them.
		/// </summary>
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

		/// <summary>
		/// The same Core is passed to every child and group built by this node, so the whole
		/// subtree shares one session and one simulation flag.
		/// </summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>
		/// Name has no storage of its own. It mirrors RepCapKey, so it is null whenever RepCapKey
		/// is unset.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal LorreVikChannelChannelsChannelConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent must be set before the groups are created, because each group
			// receives this node and core at construction.
			this.Core = core;
			this.Parent = parent;
			// The group name strings ("RFFE", "Segment", "Port") are the keys used to resolve
			// child repeated-capability paths. They must match the names the capability manager
			// expects.
			this.RFFE = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigRFFE, RepCapRFFE>("RFFE", this, new IVINET.Internal.CreateClass(LorreVikChannelChannelsChannelConfigRFFE.Create), core);
			this.Segment = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigSegment, RepCapSegment>("Segment", this, new IVINET.Internal.CreateClass(LorreVikChannelChannelsChannelConfigSegment.Create), core);
			this.PortConfig = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortConfig, RepCapPort>("Port", this, new IVINET.Internal.CreateClass(LorreVikChannelChannelsChannelConfigPortConfig.Create), core);
		}

		/// <summary>
		/// Has the same shape as the Create methods this constructor wraps in CreateClass for its
		/// own children, so a parent group can build this node the same way.
		/// </summary>
		internal static ILorreVikChannelChannelsChannelConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return (ILorreVikChannelChannelsChannelConfig)new LorreVikChannelChannelsChannelConfig(parent, core);
		}

		/// <summary>
		/// Gathers the repeated-capability items from this node's path again on every read, with no
		/// caching, and throws if no "Channel" item is found. Number is its only user here.
		/// </summary>
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		/// <summary>
		/// Returns 0 in simulation without querying, so 0 cannot be told apart from a real result
		/// there.
		/// </summary>
		public int Number(string channelName)
		{
			// Checked first, so in simulation neither the channel key nor the query string is ever
			// built.
			if (Core.Simulating)
			{
				return 0;
			}
			// The name is placed inside single quotes unescaped. For channel "1" and name "Ch2"
			// the query is CONF:CHAN1:NAME:ID? 'Ch2'.
			int result = Core.IO.QueryInt32("CONF:CHAN" + repCapChannel + ":NAME:ID? '" + channelName + "'");
			// Checks instrument error status after the query. An error reported there surfaces
			// after the value has already been read.
			Core.CheckStatus();
			return result;
		}
	}
}
