namespace VelreFen.ZalveZo
{
	using System.Linq;
	using System.ComponentModel;
	using RsDrvFormat = IVINET.Internal.RsDrvFormat;
	
	/// <summary>
	/// This type is part of internal driver architecture.
	/// </summary>
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsDeembeddingPortSet : 	
		IZalveZoChannelChannelsDeembeddingPortSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Selects a deembedding ports set.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding> PortSets{get; }

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core {get;set;}

		public string Name {
			get {
				return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsDeembeddingPortSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// The key "List_idx_deembedding" names the repCap that the port-set children resolve.
			PortSets = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding>("List_idx_deembedding", this, ZalveZoChannelChannelsDeembeddingPortSets.Create, core);
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsDeembeddingPortSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembeddingPortSet(parent, core);
		}

		private string repCapChannel {
			get {
				// The channel is resolved from the ancestor chain.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines the port pair for the deembedding ports and registers it as a port set.
		/// </summary>
		/// <param name="portPair" type="int">Number of the port pair.</param>
		/// <param name="ports" type="int[]">Physical ports of the pair.</param>
		public void DeembeddingPortSetsPortPairs(int portPair, int[] ports)
		{
			if (!this.Core.Simulating)
			{
				// The repCap name comes from the number, so the same number always maps to the
				// same name, for example 3 gives "PPairDeembedding3".
				string repCapPortPair = string.Format("PPairDeembedding{0}", portPair);
				
				// The local repCap entry is created before the command is sent, so it stays
				// registered even if the instrument rejects the definition.
				PortSets.Create(repCapPortPair, portPair.ToString());
				// Example: ports {1,2} give "1,2". A null array makes string.Join throw after the
				// repCap has already been created.
				string concatenatedPorts = string.Join(",", ports);
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:DEEM{1}:DEF {2}", repCapChannel, portPair, concatenatedPorts));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines the port set for the deembedding ports and registers it as a port set.
		/// </summary>
		/// <param name="portSet" type="int">Number of the port set.</param>
		/// <param name="ports" type="int[]">Physical ports of the set.</param>
		public void DeembeddingPortSets(int portSet, int[] ports)
		{
			if (!this.Core.Simulating)
			{
				// Port sets and port pairs share the "PPairDeembedding" naming, so the same number
				// refers to one entry.
				string repCapPortPair = string.Format("PPairDeembedding{0}", portSet);
				
				PortSets.Create(repCapPortPair, portSet.ToString());
				string concatenatedPorts = string.Join(",", ports);
				// This uses the PSET node instead of PPAIR; the rest matches the port-pair
				// command.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PSET:DEEM{1}:DEF {2}", repCapChannel, portSet, concatenatedPorts));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Deletes all port sets of the selected channel.
		/// </summary>
		public void DeleteAllPortSets()
		{
			if (!this.Core.Simulating)
			{
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:PPA:DEEM:DEL");
				this.Core.CheckStatus();
				// The local repCaps are cleared only after the instrument reports success; if
				// CheckStatus throws, they are kept.
				PortSets.Clear();
			}
		}
}
}
