using System;
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	/// <summary>
	/// Channel-level entry point for port-pair and port-set definitions. It owns the PortSets group
	/// of child objects, one per defined set.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembeddingPortSet : ILorreVikChannelChannelsDeembeddingPortSet, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> SCPI commands that use 'Port sets' (according to port indexes) as parameter. </summary>
		public RepCapGroup<ILorreVikChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding> PortSets { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		internal LorreVikChannelChannelsDeembeddingPortSet(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group name "List_idx_deembedding" must match the name that the PortSets child
			// reads in its index property. Otherwise the child cannot find its own index.
			PortSets = new RepCapGroup<ILorreVikChannelChannelsDeembeddingPortSets, RepCapList_idx_deembedding>("List_idx_deembedding", this, LorreVikChannelChannelsDeembeddingPortSets.Create, core);
		}

		internal static ILorreVikChannelChannelsDeembeddingPortSet Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsDeembeddingPortSet(parent, core);
		}
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary> 
		/// <para>
		/// Defines port segments for port pair enhancement (think of Tline-6 in calibration units).
		/// </para>
		/// </summary>
		/// <param name="portPair">
		/// Integer number for naming the port pair on the analyzer.
		/// </param>
		/// <param name="ports">
		/// Each port number must appear only once, the number of specified ports depends on option: Two-port de-embedding: 2 ports Multi-
		/// port de-embedding: 2, 3, .., to number of all ports
		/// </param>
		public void DeembeddingPortSetsPortPairs(int portPair, int[] ports)
		{
			if (Core.Simulating)
				return;
			// The child is registered under the name "PPairDeembedding<n>" with key n as a string.
			// For example, portPair 3 gives the name PPairDeembedding3 and the key "3".
			String newRepCap = String.Format("PPairDeembedding{0}", portPair);
			// The child is registered before the instrument command is sent. It stays in the group
			// even if the following write or status check fails.
			PortSets.Create(newRepCap, portPair.ToString());
			// The ports array is sent as a comma-separated list, so {1,2,3,4} becomes "1,2,3,4".
			// WriteWithOpc waits for the instrument to finish before the status is read.
			Core.IO.WriteWithOpc(String.Format("CALC{0}:TRAN:VNET:PPAIR:DEEM{1}:DEF {2}", repCapChannel, portPair, ports.IntArrayToCSVString()));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Assigns each port to a local port set.
		/// </para>
		/// </summary>
		/// <param name="portSet">
		/// Integer number for naming the port set on the analyzer.
		/// </param>
		/// <param name="ports">
		/// Each port number must appear only once, the number of specified ports depends on: Two-port de-embedding: 2 ports Multi-port de-
		/// embedding: 2, 3, .., to number of all ports
		/// </param>
		public void DeembeddingPortSets(int portSet, int[] ports)
		{
			if (Core.Simulating)
				return;
			String newRepCap = String.Format("PPairDeembedding{0}", portSet);
			PortSets.Create(newRepCap, portSet.ToString());
			// Port sets use the PSET node, while DeembeddingPortSetsPortPairs uses PPAIR. Both
			// register children with the same name pattern, so the same number used by both maps
			// to the same name.
			Core.IO.WriteWithOpc(String.Format("CALC{0}:TRAN:VNET:PSET:DEEM{1}:DEF {2}", repCapChannel, portSet, ports.IntArrayToCSVString()));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Deletes all port sets list.
		/// </para>
		/// </summary>
		public void DeleteAllPortSets()
		{
			if (Core.Simulating)
				return;
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:PPA:DEEM:DEL");
			Core.CheckStatus();
			// The local group is emptied only after the delete command and its status check, so it
			// mirrors the instrument only once both have run.
			PortSets.Clear();
		}
	}
}
