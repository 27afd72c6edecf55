namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using RsDrvFormat = IVINET.Internal.RsDrvFormat;
	
	/// <summary>
	/// This type is part of internal driver architecture.
	/// </summary>
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsEmbeddingBalanced : 	
		IZalveZoChannelChannelsEmbeddingBalanced, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Enables or disables embedding of the balanced port.
		/// </summary>
		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Attribute 386 enables the balanced-port embedding for the logical port chosen
				// through the repCap chain.
				return Core.GetAttributeBoolean(this, 386L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 386L, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the circuit model of the balanced port embedding network.
		/// </summary>
		/// <exclude/>
		public PortSetsCircuitModel CircuitModel
		{
			get
			{
				// Attribute 387 uses the same PortSetsCircuitModel enum as the port sets.
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 387L);
			}
			set
			{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 387L, value);
			}
		}

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core {get;set;}

		public string Name {
			get {
				// Returns the registration key.
				return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsEmbeddingBalanced(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core has to be assigned before any repCap lookup can run.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsEmbeddingBalanced Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsEmbeddingBalanced(parent, core);
		}

		private string repCapLogicalPort {
			get {
				// The balanced embedding is indexed by "LogicalPort", not by a list index.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value;
			}
		}

		private string repCapChannel {
			get {
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines a capacitance using the embedding ports of the balanced port.
		/// </summary>
		/// <param name="numberOfCapacitances" type="int">Number of the capacitance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="capacitance" type="double">Capacitance value.</param>
		public void EmbeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// Every command method is a no-op while simulating.
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Example: channel "1", logical port "2", element 1 give
				// "CALC1:TRAN:VNET:BAL:EMB2:PAR:C1 <model>,<value>".
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:C{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfCapacitances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(capacitance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines an inductance using the embedding ports of the balanced port.
		/// </summary>
		/// <param name="numberOfInductances" type="int">Number of the inductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="inductance" type="double">Inductance value.</param>
		public void EmbeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Inductance is sent with the "L" element letter and the same argument order.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:L{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfInductances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(inductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a resistance using the embedding ports of the balanced port.
		/// </summary>
		/// <param name="numberOfResistances" type="int">Number of the resistance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="resistance" type="double">Resistance value.</param>
		public void EmbeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Resistance is sent with the "R" element letter.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:R{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfResistances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(resistance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a conductance using the embedding ports of the balanced port.
		/// </summary>
		/// <param name="numberOfConductances" type="int">Number of the conductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="conductance" type="double">Conductance value.</param>
		public void EmbeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Conductance is sent with the "G" element letter.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:G{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfConductances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(conductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends the Touchstone data used for the embedding ports of the balanced port.
		/// </summary>
		/// <param name="port" type="int">Port number.</param>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		/// <param name="touchstoneFile" type="string">Touchstone file to send.</param>
		public void EmbeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile)
		{
			if (!this.Core.Simulating)
			{
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The command ends with a trailing comma because SendTouchstoneFileToInstrument
				// appends the file data after it. This path does not call CheckStatus itself.
				string cmdToWrite = string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:DATA{2} {3},", repCapChannel, repCapLogicalPort, port, interchangeCmdValString);
				((CoreEx)(this.Core)).SendTouchstoneFileToInstrument(cmdToWrite, touchstoneFile);
			}
		}
		
		/// <summary>
		/// Connects a previously created load network to the embedding ports of the balanced port.
		/// </summary>
		/// <param name="touchstoneFile" type="string">Touchstone file on the instrument.</param>
		/// <param name="port" type="VelreFen.ZalveZo.EmbedSingleEndedLoadPort">Load port to connect.</param>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		public void EmbeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			if (!this.Core.Simulating)
			{
				string portCmdValString = this.Core.Ex.ZalveZo_rngEmbedSingleEndedLoadPort.GetCmdString(port);
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The file name is quoted with doubled single quotes; the load port token comes
				// before the interchange token.
				this.Core.IO.WriteWithOpc("MMEM:LOAD:VNET" + repCapChannel + ":BAL:EMB" + repCapLogicalPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "',"  + portCmdValString + "," + interchangeCmdValString);
				this.Core.CheckStatus();
			}
		}
}
}
