/*
 * Represents a channel's port-group container. It owns the Group rep-cap collection, fires a
 * delete-all event and reads a group count through Core attribute calls. The two Define methods
 * build a command string from the Channel rep-cap value, write it with WriteWithOpc and then call
 * CheckStatus, skipping both steps in simulation.
 */
using Ivi.Driver;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsChannelConfigPortGroup : ILorreVikChannelChannelsChannelConfigPortGroup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroup, RepCapGroup> Group
		{
			get;
		}

		public void DeleteAllPortGroups()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 664L);
		}

		/// <summary>
		/// Read-only count; there is no setter.
		/// </summary>
		public int Count
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 665L);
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

		internal LorreVikChannelChannelsChannelConfigPortGroup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Group is get-only and created here, so each container keeps a single RepCapGroup
			// whose items are built by LorreVikChannelChannelsChannelConfigPortGroupGroup.Create
			// with this object as parent.
			this.Group = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsChannelConfigPortGroupGroup, RepCapGroup>("Group", this, new IVINET.Internal.CreateClass(LorreVikChannelChannelsChannelConfigPortGroupGroup.Create), core);
		}

		internal static ILorreVikChannelChannelsChannelConfigPortGroup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return (ILorreVikChannelChannelsChannelConfigPortGroup)new LorreVikChannelChannelsChannelConfigPortGroup(parent, core);
		}

		private string repCapSequence
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Sequence", true).Value;
			}
		}

		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		public void DefinePortGroupContinuous(int[] logicalPortNumbers)
		{
			if (!Core.Simulating)
			{
				// With channel "1" the text starts "SOUR1:GRO " and ends with whatever
				// IntArrayToCSVString makes of the array; the second argument passes a null int?,
				// and CheckStatus runs only after the write, inside the same branch.
				Core.IO.WriteWithOpc("SOUR" + repCapChannel + ":GRO " + CoreExExtensionMethods.IntArrayToCSVString(logicalPortNumbers), default(int?));
				Core.CheckStatus();
			}
		}

		public void DefinePortGroupArbitrary(int[] logicalPortNumbers)
		{
			if (!Core.Simulating)
			{
				// Identical to the continuous form except for the ":PORT" suffix after ":GRO".
				Core.IO.WriteWithOpc("SOUR" + repCapChannel + ":GRO:PORT " + CoreExExtensionMethods.IntArrayToCSVString(logicalPortNumbers), default(int?));
				Core.CheckStatus();
			}
		}
	}
}
