using System;
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	/// <summary>
	/// Settings for one numbered port set or port pair within a channel. The set number comes from
	/// the List_idx_deembedding repeated capability that the parent group created.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembeddingPortSets : ILorreVikChannelChannelsDeembeddingPortSets, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute 794 holds the Enabled flag. The element setters below list Enabled = true as
		/// their precondition.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 794);
			}
			set
			{
				Core.SetAttributeBoolean(this, 794, value);
			}
		}
		/// <summary>
		/// Attribute 795 holds the circuit model. DeembeddingPortSetsLoad requires this to be
		/// MANual.
		/// </summary>
		public PortSetsCircuitModel CircuitModel
		{
			get
			{
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 795);
			}
			set
			{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 795, value);
			}
		}
		/// <summary>
		/// Fires event attribute 796. Unlike the parent's DeleteAllPortSets, this does not clear
		/// the local PortSets group.
		/// </summary>
		public void DeleteAllPortSets()
		{
			Core.SetAttributeEvent(this, 796);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		internal LorreVikChannelChannelsDeembeddingPortSets(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikChannelChannelsDeembeddingPortSets Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsDeembeddingPortSets(parent, core);
		}
		/// <summary>
		/// Resolved from the parent chain on every call. It yields the key string given to
		/// PortSets.Create, for example "3".
		/// </summary>
		private string repCapList_idx_deembedding { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("List_idx_deembedding", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary> 
		/// <para>
		/// Sets a moving average capacitance array.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// <para>
		/// A maximum dimension of 8 x 8 x 8 for the moving average capacitance matrices is possible if 8 port has been assigned in <see
		/// cref="LorreVikChannelChannelsDeembeddingPortSet.DeembeddingPortSets"/> the number of ports is always a power of 2
		/// </para>
		/// <para>
		/// Range: 1 … Possible ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the networks of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// <para>
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingPortSets.DeembeddingPortSetsLoad"/>
		/// </para>
		/// </param>
		/// <param name="capacitance">
		/// <para>
		/// Range: -1E-7 … 1E-7
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: F
		/// </para>
		/// </param>
		public void DeembeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// The enum is converted before the simulation check, as in the other setters.
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Example: channel 1, set 3, index 2 gives "CALC1:TRAN:VNET:PPA:DEEM3:PAR:C2
			// <model>,<value>". Every element setter in this class uses the PPA node.
			String cmd = string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfCapacitances, valueCircuitModel, RsDrvFormat.ToDoubleString(capacitance));
			// WriteWithOpc blocks until the instrument reports the operation complete, so
			// CheckStatus sees the result of this command.
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets a moving average inductance array.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="numberOfCapacitances">
		/// <para>
		/// A maximum dimension of 8 x 8 x 8 for the moving average capacitance matrices is possible if 8 port has been assigned in <see
		/// cref="LorreVikChannelChannelsDeembeddingPortSet.DeembeddingPortSets"/> the number of ports is always a power of 2
		/// </para>
		/// <para>
		/// Range: 1 … Possible ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the networks of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// <para>
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingPortSets.DeembeddingPortSetsLoad"/>
		/// </para>
		/// </param>
		/// <param name="inductance">
		/// <para>
		/// Range: -1E-3 … 1E-3
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: H
		/// </para>
		/// </param>
		public void DeembeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// The first parameter is named numberOfCapacitances here, but it fills the index after
			// the L element letter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfCapacitances, valueCircuitModel, RsDrvFormat.ToDoubleString(inductance));
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets a moving average resistance array.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="numberOfResistances">
		/// <para>
		/// A maximum dimension of 8 x 8 x 8 for the moving average capacitance matrices is possible if 8 port has been assigned in <see
		/// cref="LorreVikChannelChannelsDeembeddingPortSet.DeembeddingPortSets"/> the number of ports is always a power of 2
		/// </para>
		/// <para>
		/// Range: 1 … Possible ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the networks of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// <para>
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingPortSets.DeembeddingPortSetsLoad"/>
		/// </para>
		/// </param>
		/// <param name="resistance">
		/// <para>
		/// Range: 1E10 … 1E11
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: OHM
		/// </para>
		/// </param>
		public void DeembeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "R" selects the resistance element. The command layout is otherwise identical to the
			// capacitance setter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfResistances, valueCircuitModel, RsDrvFormat.ToDoubleString(resistance));
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets a moving average conductance array.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="numberOfConductances">
		/// <para>
		/// A maximum dimension of 8 x 8 x 8 for the moving average capacitance matrices is possible if 8 port has been assigned in <see
		/// cref="LorreVikChannelChannelsDeembeddingPortSet.DeembeddingPortSets"/> the number of ports is always a power of 2
		/// </para>
		/// <para>
		/// Range: 1 … Possible ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the networks of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// <para>
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingPortSets.DeembeddingPortSetsLoad"/>
		/// </para>
		/// </param>
		/// <param name="conductance">
		/// <para>
		/// Range: -1E-4 … 1E-4
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: S
		/// </para>
		/// </param>
		public void DeembeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "G" selects the conductance element. The command layout is otherwise identical to
			// the capacitance setter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfConductances, valueCircuitModel, RsDrvFormat.ToDoubleString(conductance));
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// <para>
		/// Loads a Touchstone or specific LorreVik file containing the network parameters for the moving average array.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// <para>
		/// <see cref="CircuitModel"/> <c> = MANual </c>
		/// </para>
		/// </para>
		/// </summary>
		/// <param name="touchstoneFile">
		/// Filename or path e.g. 'D:\Users\Public\Example.s2p'
		/// </param>
		/// <param name="port">
		/// Port of the analyzer.
		/// </param>
		/// <param name="interchange">
		/// FORWard: order of the ports is not swapped. REVerse: order of the ports is swapped, that means, the first input port of the file
		/// becomes port 2 and the second input port of the file becomes port 1 of the ra.f.embedding network.
		/// </param>
		public void DeembeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			// Both enums are converted before the simulation check, so they are processed even
			// when nothing is sent.
			string valuePort = Core.Ex.LorreVik_rngEmbedSingleEndedLoadPort.GetCmdString(port);
			string valueInterchange = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The quoted path has its single quotes doubled and a null path becomes ''. The port
			// token and then the interchange token follow, separated by commas.
			String cmd = "MMEM:LOAD:VNET" + repCapChannel + ":PPA:DEEM" + repCapList_idx_deembedding + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + valuePort + "," + valueInterchange;
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}
	}
}
