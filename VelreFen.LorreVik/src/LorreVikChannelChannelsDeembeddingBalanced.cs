using System;
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	/// <summary>
	/// Balanced (logical-port) de-embedding settings for a channel. Its element setters send
	/// commands through the BAL node.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembeddingBalanced : ILorreVikChannelChannelsDeembeddingBalanced, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute 797 holds the Enabled flag. Each command method lists Enabled = true as its
		/// precondition.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 797);
			}
			set
			{
				Core.SetAttributeBoolean(this, 797, value);
			}
		}
		/// <summary>
		/// Attribute 798 holds the circuit model. It uses the same PortSetsCircuitModel enum as the
		/// port-set class, and DeembeddingBalancedLoad requires MANual.
		/// </summary>
		public PortSetsCircuitModel CircuitModel
		{
			get
			{
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 798);
			}
			set
			{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 798, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Only Create calls this. The repeated-capability key is assigned afterwards by the owning
		/// group.
		/// </summary>
		internal LorreVikChannelChannelsDeembeddingBalanced(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikChannelChannelsDeembeddingBalanced Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsDeembeddingBalanced(parent, core);
		}
		private string repCapLogicalPort { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value; } }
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
		/// The dimension of the m.v. matrices must be equal to the number of ports of the de-embedding network in the analyzer.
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
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingBalanced.DeembeddingBalancedLoad"/>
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
		public void DeembeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// The enum is converted before the simulation check. In simulation mode the method
			// returns without any I/O.
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// CALC takes repCapChannel and DEEM takes repCapLogicalPort. With channel 2, logical
			// port 1 and index 1 this gives "CALC2:TRAN:VNET:BAL:DEEM1:PAR:C1 <model>,<value>".
			String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfCapacitances, valueCircuitModel, RsDrvFormat.ToDoubleString(capacitance));
			// WriteWithOpc waits for completion, so the status check that follows reflects this
			// command.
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
		/// <param name="numberOfInductances">
		/// <para>
		/// The dimension of the m.v. matrices must be equal to the number of ports of the de-embedding network in the analyzer.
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
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingBalanced.DeembeddingBalancedLoad"/>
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
		public void DeembeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "L" selects the inductance element. The argument order is the same as in the
			// capacitance setter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfInductances, valueCircuitModel, RsDrvFormat.ToDoubleString(inductance));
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
		/// The dimension of the m.v. matrices must be equal to the number of ports of the de-embedding network in the analyzer.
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
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingBalanced.DeembeddingBalancedLoad"/>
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
		public void DeembeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "R" selects the resistance element. The argument order is the same as in the
			// capacitance setter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfResistances, valueCircuitModel, RsDrvFormat.ToDoubleString(resistance));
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
		/// The dimension of the m.v. matrices must be equal to the number of ports of the de-embedding network in the analyzer.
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
		/// MANual is set with <see cref="LorreVikChannelChannelsDeembeddingBalanced.DeembeddingBalancedLoad"/>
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
		public void DeembeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "G" selects the conductance element. The argument order is the same as in the
			// capacitance setter.
			String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfConductances, valueCircuitModel, RsDrvFormat.ToDoubleString(conductance));
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sends network parameters to the instrument to be used for the de-embedding calculation. The number of differential ports in the
		/// file is half of the number of de-embedding ports in the analyzer.
		/// </para>
		/// <para>
		/// Note: For the 4-port balanced file of a two-port de-embedding network, the command Deembedding.LogicalPort expects
		/// </para>
		/// <para>
		/// parameters for the differential parameters only, although the 4-port balanced network (4x4 matrix) describes the two-ports in
		/// </para>
		/// <para>
		/// common- and differential mode.
		/// </para>
		/// <para>
		/// The LorreVik writes a status into the system error queue if the file is not valid and cannot be loaded.
		/// The repaired network is fed back to the LorreVik.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="port">
		/// The differential network of the port with local port number x (where x is the number of a differential port pair: 1…..n/2)
		/// </param>
		/// <param name="interchange">
		/// FORWARD:order of the ports is not swapped. REVERSE: order of the ports is swapped, that means the first input port of the file
		/// becomes port 2 and the second input port of the file becomes port 1 of the r.f. embedding network.
		/// </param>
		/// <param name="touchstoneFile">
		/// Path e.g. 'D:/Users/Public/Documents/Vna/staticHole/Sample.s4p'
		/// </param>
		public void DeembeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile)
		{
			// The interchange token is computed before the simulation check, as in the element
			// setters.
			string valueInterchange = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The port number is appended directly to DATA, so port 1 gives "...:PAR:DATA1
			// <interchange>,". The trailing comma is where SendTouchstoneFileToInstrument appends
			// the file contents.
			String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:DATA{2} {3},", repCapChannel, repCapLogicalPort, port, valueInterchange);
			// No CheckStatus follows here. Status handling after the file transfer is left to
			// SendTouchstoneFileToInstrument.
			Core.Ex.SendTouchstoneFileToInstrument(cmd, touchstoneFile);
		}

		/// <summary> 
		/// <para>
		/// <para>
		/// Loads a Touchstone or specific LorreVik file containing the balanced network parameters for the moving average array.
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
		public void DeembeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			// The port and interchange enums are converted before the simulation check.
			string valuePort = Core.Ex.LorreVik_rngEmbedSingleEndedLoadPort.GetCmdString(port);
			string valueInterchange = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The same placeholder pattern as the setters is used here, with repCapChannel filling
			// the VNET number and repCapLogicalPort the DEEM number. The path is quoted with its single quotes doubled,
			// and a null path becomes ''.
			String cmd = "MMEM:LOAD:VNET" + repCapChannel + ":BAL:DEEM" + repCapLogicalPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + valuePort + "," + valueInterchange;
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}
	}
}
