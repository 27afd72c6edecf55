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
	public class ZalveZoChannelChannelsEmbeddingDifferentialMatch : 	
		IZalveZoChannelChannelsEmbeddingDifferentialMatch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Enables or disables the embedding differential matching network.
		/// </summary>
		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Attribute 391 enables the differential matching network on the selected logical
				// port.
				return Core.GetAttributeBoolean(this, 391L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 391L, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the circuit model of the embedding differential matching network.
		/// </summary>
		/// <exclude/>
		public DifferentialMatchCircuitModel CircuitModel
		{
			get
			{
				// Attribute 392 uses the DifferentialMatchCircuitModel enum.
				return Core.GetAttributeEnum<DifferentialMatchCircuitModel>(this, 392L);
			}
			set
			{
				Core.SetAttributeEnum<DifferentialMatchCircuitModel>(this, 392L, value);
			}
		}

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core {get;set;}

		public string Name {
			get {
				return ((IVINET.Internal.IRepCapValue)this).RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsEmbeddingDifferentialMatch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is set first so the repCap lookups can work.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsEmbeddingDifferentialMatch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsEmbeddingDifferentialMatch(parent, core);
		}

		private string repCapLogicalPort {
			get {
				// The logical port is resolved from the parent chain on every call.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value;
			}
		}

		private string repCapChannel {
			get {
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines a capacitance using the embedding differential matching load network.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.DifferentialMatchCircuitModel">Circuit model of the matching network.</param>
		/// <param name="capacitance" type="double">Capacitance value.</param>
		public void EmbeddingDifferentialMatchCapacitance(DifferentialMatchCircuitModel circuitModel, double capacitance)
		{
			// Simulation mode skips all instrument I/O.
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
				// There is no element index, only the logical port in "EMB{port}". Example:
				// channel "1", port "1" give "CALC1:TRAN:VNET:DIFF:EMB1:PAR:C <model>,<value>".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:C " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(capacitance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines an inductance using the embedding differential matching load network.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.DifferentialMatchCircuitModel">Circuit model of the matching network.</param>
		/// <param name="inductance" type="double">Inductance value.</param>
		public void EmbeddingDifferentialMatchInductance(DifferentialMatchCircuitModel circuitModel, double inductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
				// Same as the capacitance command, with "L".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:L " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(inductance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a resistance using the differential matching load network.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.DifferentialMatchCircuitModel">Circuit model of the matching network.</param>
		/// <param name="resistance" type="double">Resistance value.</param>
		public void EmbeddingDifferentialMatchResistance(DifferentialMatchCircuitModel circuitModel, double resistance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
				// Same as the capacitance command, with "R".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:R " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(resistance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a conductance using the embedding differential matching load network.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.DifferentialMatchCircuitModel">Circuit model of the matching network.</param>
		/// <param name="conductance" type="double">Conductance value.</param>
		public void EmbeddingDifferentialMatchConductance(DifferentialMatchCircuitModel circuitModel, double conductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
				// Same as the capacitance command, with "G".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:G " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(conductance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines the Touchstone file with the S-parameter data that the instrument uses to embed the differential matching network.
		/// </summary>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		/// <param name="touchstoneFile" type="string">Touchstone file to send.</param>
		public void EmbeddingDifferentialMatchData(PortInterchange interchange, string touchstoneFile)
		{
			if (!this.Core.Simulating)
			{
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The trailing comma lets the Touchstone data be appended by
				// SendTouchstoneFileToInstrument, which needs Core to be a CoreEx instance or the
				// cast throws.
				string cmdToWrite = "CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:DATA " + interchangeCmdValString + ",";
				((CoreEx)(this.Core)).SendTouchstoneFileToInstrument(cmdToWrite, touchstoneFile);
			}
		}
		
		/// <summary>
		///  Connects the embedding differential matching network to the specified differential port using previously created differential matching load network. 
		/// </summary>
		/// <param name="touchstoneFile" type="string">Touchstone file on the instrument.</param>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		public void EmbeddingDifferentialMatchLoad(string touchstoneFile, PortInterchange interchange)
		{
			if (!this.Core.Simulating)
			{
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// There is no load-port token here, unlike the port-set and balanced loads; only
				// the file name and the interchange token are sent.
				this.Core.IO.WriteWithOpc("MMEM:LOAD:VNET" + repCapChannel + ":DIFF:EMB" + repCapLogicalPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + interchangeCmdValString);
				this.Core.CheckStatus();
			}
		}
}
}
