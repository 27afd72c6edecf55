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
	public class ZalveZoChannelChannelsEmbeddingPortSets : 	
		IZalveZoChannelChannelsEmbeddingPortSets, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Enables or disables embedding of the port set.
		/// </summary>
		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Attribute 384 belongs to this port set; Core maps it to the instrument command
				// for the selected channel and index.
				return Core.GetAttributeBoolean(this, 384L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 384L, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the circuit model of the port set embedding network.
		/// </summary>
		/// <exclude/>
		public PortSetsCircuitModel CircuitModel
		{
			get
			{
				// Attribute 385 holds the circuit model; the enum value passes through Core on
				// read and write.
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 385L);
			}
			set
			{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 385L, value);
			}
		}

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core {get;set;}

		public string Name {
			get {
				// Name returns the key this object was registered under, not RepCapName.
				return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsEmbeddingPortSets(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before Parent because the repCap properties use Core.RepCapManager
			// to walk up from this object.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsEmbeddingPortSets Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsEmbeddingPortSets(parent, core);
		}

		private string repCapList_idx_embedding {
			get {
				// The second argument asks the repeated-capability manager for the
				// "List_idx_embedding" item along the parent chain; the value is read on every
				// call, so a changed selection takes effect on the next command.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("List_idx_embedding", true).Value;
			}
		}

		private string repCapChannel {
			get {
				// Resolves the "Channel" item the same way; it comes from an ancestor in the
				// parent chain, not from this object.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines a capacitance using the embedding port sets. This is the static case. The type of load network can be specified.
		/// </summary>
		/// <param name="numberOfCapacitances" type="int">Number of the capacitance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="capacitance" type="double">Capacitance value.</param>
		public void EmbeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// In simulation mode nothing is sent and no status is checked, so the call does
			// nothing.
			if (!this.Core.Simulating)
			{
				// The enum is turned into the instrument's token here; the index argument is
				// passed to the command without any range check.
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Example: channel "1", index "2", element 3 and capacitance 1e-12 give
				// "CALC1:TRAN:VNET:PPAIR:EMB2:PAR:C3 <model>,<value>". WriteWithOpc waits for
				// completion before the status check.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:C{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfCapacitances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(capacitance)));
				// Reads the instrument error state so that a rejected command comes back to the
				// caller as an error.
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines an inductance using embedding port sets. This is the static case. The type of load network can be specified.
		/// </summary>
		/// <param name="numberOfCapacitances" type="int">Number of the inductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="inductance" type="double">Inductance value.</param>
		public void EmbeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The parameter is named numberOfCapacitances but is used as the inductance index
				// in "L{2}".
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:L{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfCapacitances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(inductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a resistance using embedding  port sets. This is the static case. The type of load network can be specified.
		/// </summary>
		/// <param name="numberOfResistances" type="int">Number of the resistance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="resistance" type="double">Defines the resistance.</param>
		public void EmbeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Same pattern as the capacitance call, using the "R" element letter.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:R{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfResistances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(resistance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a conductance using the embedding port sets. This is the static case. The type of load network can be specified.
		/// </summary>
		/// <param name="numberOfConductances" type="int">Number of the conductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.PortSetsCircuitModel">Circuit model of the load network.</param>
		/// <param name="conductance" type="double">Defines the conductance.</param>
		public void EmbeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// Same pattern, using the "G" element letter.
				this.Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:G{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfConductances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(conductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines the s-parameter file that the instrument will use to embed the DUT's load circuit  using a  port set.
		/// </summary>
		/// <param name="touchstoneFile" type="string">Touchstone file on the instrument.</param>
		/// <param name="port" type="VelreFen.ZalveZo.EmbedSingleEndedLoadPort">Load port to connect.</param>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		public void EmbeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			if (!this.Core.Simulating)
			{
				string portCmdValString = this.Core.Ex.ZalveZo_rngEmbedSingleEndedLoadPort.GetCmdString(port);
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// Single quotes in the file name are doubled so the quoted string argument stays
				// intact; a null file name is sent as ''.
				this.Core.IO.WriteWithOpc("MMEM:LOAD:VNET" + repCapChannel + ":PPAIR:EMB" + repCapList_idx_embedding + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "',"  + portCmdValString + "," + interchangeCmdValString);
				this.Core.CheckStatus();
			}
		}
}
}
