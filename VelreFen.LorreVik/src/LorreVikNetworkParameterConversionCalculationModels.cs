using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.LorreVik
	{
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsEmbeddingPortSet : ILorreVikChannelChannelsEmbeddingPortSet,IVINET.Internal.IRepCapValue
		{
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding> PortSets { get; private set; }
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		/// <summary>
		/// Sets Core and Parent before the group is built, because the group receives this object
		/// as its parent.
		/// </summary>
		internal LorreVikChannelChannelsEmbeddingPortSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			// The group name List_idx_embedding must match the name looked up in
			// repCapList_idx_embedding of the child class, or the index cannot be resolved.
			PortSets = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsEmbeddingPortSets, RepCapList_idx_embedding>("List_idx_embedding", this, LorreVikChannelChannelsEmbeddingPortSets.Create, core);
			}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsEmbeddingPortSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			// Shared factory passed to RepCapGroup so that the group can create members on demand.
			return new LorreVikChannelChannelsEmbeddingPortSet(parent, core);
			}
		
		/// <summary>
		/// Resolves the Channel item from the repeated capability chain of this object; it is read
		/// again on every call, so it always reflects the current parent selection.
		/// </summary>
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		
		
		public void EmbedingPortSetsPortPairs(int portPair, int[] ports)
			{
			string cmdStr_list_idx = string.Format("PPairEmbedding{0}", portPair);
			// The group entry is registered before the simulation check, so the driver's list of
			// port sets grows even when no command reaches the instrument. Example: portPair 2
			// adds the key PPairEmbedding2 with the value "2".
			PortSets.Create(cmdStr_list_idx, portPair.ToString());
			
			// In simulation mode the method returns after the local bookkeeping and sends nothing.
			if (Core.Simulating) { return; }
			// The ports array is sent as a comma separated list. Example: portPair 1 with ports
			// {1,2} on channel 1 gives CALC1:TRAN:VNET:PPAIR:EMB1:DEF 1,2.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:DEF {2}", repCapChannel, portPair, ports.IntArrayToCSVString()));
			// Reads the instrument error state after the operation completes, so a rejected
			// command surfaces from this call.
			Core.CheckStatus();
			}		
		
		public void EmbedingPortSets(int portSet, int[] ports)
			{
			string cmdStr_list_idx = string.Format("PPairEmbedding{0}", portSet);
			// The entry key uses the same PPairEmbedding prefix as EmbedingPortSetsPortPairs. A
			// port set and a port pair with the same number therefore share one key in PortSets.
			PortSets.Create(cmdStr_list_idx, portSet.ToString());
			
			if (Core.Simulating) { return; }
			// Uses the PSET node rather than PPAIR; otherwise it is formatted the same way as the
			// port pair definition.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PSET:EMB{1}:DEF {2}", repCapChannel, portSet, ports.IntArrayToCSVString()));
			Core.CheckStatus();
			}		
		
		public void DeleteAllPortSets()
			{
			// The local group is emptied before the simulation check, so driver state and
			// instrument state are cleared together only when not simulating.
			PortSets.Clear();
			
			if (Core.Simulating) { return; }
			// The delete command carries no index suffix after EMB, so it addresses every
			// embedding entry of the channel at once.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:PPAIR:EMB:DEL");
			Core.CheckStatus();
			}		
		}
	
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsEmbeddingPortSets : ILorreVikChannelChannelsEmbeddingPortSets,IVINET.Internal.IRepCapValue
		{
		public bool Enabled
			{
			get
				{
				// Attribute 780 is read and written through the Core attribute engine, which also
				// handles simulation for property access.
				return Core.GetAttributeBoolean(this, 780L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 780L, value);
				}
			}
		
		public PortSetsCircuitModel CircuitModel
			{
			get
				{
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 781L);
				}
			set
				{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 781L, value);
				}
			}
		
		public void DeleteAllPortSets()
			{
			// Attribute 782 is an event attribute: setting it triggers an action and carries no
			// value.
			Core.SetAttributeEvent(this, 782L);
			}
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		internal LorreVikChannelChannelsEmbeddingPortSets(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsEmbeddingPortSets Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			return new LorreVikChannelChannelsEmbeddingPortSets(parent, core);
			}
		
		/// <summary>
		/// Index of this port set within the List_idx_embedding group, resolved through the parent
		/// chain on each access.
		/// </summary>
		private string repCapList_idx_embedding { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("List_idx_embedding", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		
		// Functions
		/// <param name="numberOfCapacitances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="capacitance">Range: -1E20 to 1E20, Unit: F</param>
		public void EmbeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
			{
			// The enum is translated before the simulation check, so an unmapped circuit model is
			// reported even in simulation mode.
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			// Nothing is sent in simulation mode, and parameter ranges are not checked locally in
			// either mode.
			if (Core.Simulating) { return; }
			// The index after EMB comes from the List_idx_embedding repeated capability of this
			// object, and the count is appended to the element letter. Example: channel 1, index
			// 2, count 3 gives CALC1:TRAN:VNET:PPAIR:EMB2:PAR:C3 followed by the model and the
			// value.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:C{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfCapacitances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(capacitance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfCapacitances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="inductance">Range: -1E20 to 1E20, Unit: H</param>
		public void EmbeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:L{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfCapacitances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(inductance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfResistances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="resistance">Range: 0 to 1E21, Unit: OHM</param>
		public void EmbeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:R{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfResistances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(resistance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfConductances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="conductance">Range: 0 to 1E30, Unit: S</param>
		public void EmbeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			// Conductance is formatted with the driver's double formatter, which keeps the value
			// in the form the instrument parses.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPAIR:EMB{1}:PAR:G{2} {3},{4}", repCapChannel, repCapList_idx_embedding, numberOfConductances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(conductance)));
			Core.CheckStatus();
			}		
		
		/// <param name="touchstoneFile"></param>
		/// <param name="port"></param>
		/// <param name="interchange"></param>
		public void EmbeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
			{
			// Both enum translations run before the simulation check, so invalid enum values are
			// rejected in simulation mode too.
			var port_native = Core.Ex.LorreVik_rngEmbedSingleEndedLoadPort.GetCmdString(port);
			var interchange_native = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			
			if (Core.Simulating) { return; }
			// The file name is wrapped in single quotes and every embedded single quote is
			// doubled, so a name such as a'b.s4p is sent as 'a''b.s4p' and cannot close the quoted
			// argument early. A null name is sent as the empty quoted string ''.
			var command = "MMEM:LOAD:VNET" + repCapChannel + ":PPAIR:EMB" + repCapList_idx_embedding + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + port_native + "," + interchange_native;
			Core.IO.WriteWithOpc(command);
			Core.CheckStatus();
			}		
		}
	
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsEmbeddingBalanced : ILorreVikChannelChannelsEmbeddingBalanced,IVINET.Internal.IRepCapValue
		{
		public bool Enabled
			{
			get
				{
				return Core.GetAttributeBoolean(this, 783L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 783L, value);
				}
			}
		
		public PortSetsCircuitModel CircuitModel
			{
			get
				{
				return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 784L);
				}
			set
				{
				Core.SetAttributeEnum<PortSetsCircuitModel>(this, 784L, value);
				}
			}
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		internal LorreVikChannelChannelsEmbeddingBalanced(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsEmbeddingBalanced Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			return new LorreVikChannelChannelsEmbeddingBalanced(parent, core);
			}
		
		/// <summary>
		/// Logical port index of this balanced or differential entry, resolved through the parent
		/// chain on each access.
		/// </summary>
		private string repCapLogicalPort { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		
		// Functions
		/// <param name="numberOfCapacitances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="capacitance">Range: -1E20 to 1E20, Unit: F</param>
		public void EmbeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			// The LogicalPort repeated capability supplies the index after EMB for the balanced
			// node.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:C{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfCapacitances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(capacitance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfInductances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="inductance">Range: -1E20 to 1E20, Unit: H</param>
		public void EmbeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:L{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfInductances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(inductance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfResistances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="resistance">Range: 0 to 1E21, Unit: OHM</param>
		public void EmbeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:R{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfResistances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(resistance)));
			Core.CheckStatus();
			}		
		
		/// <param name="numberOfConductances">1..10</param>
		/// <param name="circuitModel"></param>
		/// <param name="conductance">Range: 0 to 1E30, Unit: S</param>
		public void EmbeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngPortSetsCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:G{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfConductances, circuitModel_native, IVINET.Internal.RsDrvFormat.ToDoubleString(conductance)));
			Core.CheckStatus();
			}		
		
		/// <param name="port">3..5</param>
		/// <param name="interchange"></param>
		/// <param name="touchstoneFile"></param>
		public void EmbeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile)
			{
			var interchange_native = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			
			if (Core.Simulating) { return; }
			// The command ends in a comma because the Touchstone content is appended after it by
			// SendTouchstoneFileToInstrument. This method itself never calls CheckStatus.
			var command = string.Format("CALC{0}:TRAN:VNET:BAL:EMB{1}:PAR:DATA{2} {3},", repCapChannel, repCapLogicalPort, port, interchange_native);
			// No WriteWithOpc or CheckStatus follows, so any completion wait and error check are
			// left to SendTouchstoneFileToInstrument.
			Core.Ex.SendTouchstoneFileToInstrument(command, touchstoneFile);
			}		
		
		/// <param name="touchstoneFile"></param>
		/// <param name="port"></param>
		/// <param name="interchange"></param>
		public void EmbeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
			{
			var port_native = Core.Ex.LorreVik_rngEmbedSingleEndedLoadPort.GetCmdString(port);
			var interchange_native = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			
			if (Core.Simulating) { return; }
			// Quoting follows the same rule as the port set load: embedded single quotes are
			// doubled and null becomes ''. Argument order is file, port, interchange.
			var command = "MMEM:LOAD:VNET" + repCapChannel + ":BAL:EMB" + repCapLogicalPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + port_native + "," + interchange_native;
			Core.IO.WriteWithOpc(command);
			Core.CheckStatus();
			}		
		}
	
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsEmbeddingGroundLoop : ILorreVikChannelChannelsEmbeddingGroundLoop,IVINET.Internal.IRepCapValue
		{
		public bool Enabled
			{
			get
				{
				return Core.GetAttributeBoolean(this, 785L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 785L, value);
				}
			}
		
		public GroundLoopNetworks CircuitModel
			{
			get
				{
				return Core.GetAttributeEnum<GroundLoopNetworks>(this, 786L);
				}
			set
				{
				Core.SetAttributeEnum<GroundLoopNetworks>(this, 786L, value);
				}
			}
		
		/// <summary>
		/// This property is write only; the ground loop load cannot be read back through it.
		/// </summary>
		public string Load
			{
			set
				{
				// The string is passed to attribute 787 as given, with no quoting applied here.
				Core.SetAttributeString(this, 787L, value);
				}
			}
		
		public bool PerPortGroup
			{
			get
				{
				return Core.GetAttributeBoolean(this, 788L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 788L, value);
				}
			}
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		internal LorreVikChannelChannelsEmbeddingGroundLoop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsEmbeddingGroundLoop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			return new LorreVikChannelChannelsEmbeddingGroundLoop(parent, core);
			}
		
		/// <summary>
		/// The Group item is resolved here, but the ground loop commands below carry no group index
		/// after EMB.
		/// </summary>
		private string repCapGroup { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Group", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		
		// Functions
		/// <param name="circuitModel"></param>
		/// <param name="capacitance">Range: -1E30 to 1E30, Unit: F</param>
		public void EmbeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance)
			{
			// Ground loop uses its own circuit model range table, separate from the port set
			// table.
			var circuitModel_native = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			// The command has no index after EMB and no element count, so the value applies to the
			// channel's single ground loop network.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:C " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(capacitance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="inductance">Range: -1E30 to 1E30, Unit: H</param>
		public void EmbeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:L " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(inductance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="resistance">Range: 0 to 1E30, Unit: OHM</param>
		public void EmbeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:R " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resistance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="conductance">Range: 0 to 1E30, Unit: S</param>
		public void EmbeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:G " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(conductance));
			Core.CheckStatus();
			}		
		}
	
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsEmbeddingDifferentialMatch : ILorreVikChannelChannelsEmbeddingDifferentialMatch,IVINET.Internal.IRepCapValue
		{
		public bool Enabled
			{
			get
				{
				return Core.GetAttributeBoolean(this, 789L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 789L, value);
				}
			}
		
		public DifferentialMatchCircuitModel CircuitModel
			{
			get
				{
				return Core.GetAttributeEnum<DifferentialMatchCircuitModel>(this, 790L);
				}
			set
				{
				Core.SetAttributeEnum<DifferentialMatchCircuitModel>(this, 790L, value);
				}
			}
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		internal LorreVikChannelChannelsEmbeddingDifferentialMatch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsEmbeddingDifferentialMatch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			return new LorreVikChannelChannelsEmbeddingDifferentialMatch(parent, core);
			}
		
		private string repCapLogicalPort { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }
		
		// Functions
		/// <param name="circuitModel"></param>
		/// <param name="capacitance">Range: -1E30 to 1E30, Unit: F</param>
		public void EmbeddingDifferentialMatchCapacitance(DifferentialMatchCircuitModel circuitModel, double capacitance)
			{
			// Differential match has its own circuit model table; values of other model enums are
			// not accepted here.
			var circuitModel_native = Core.Ex.LorreVik_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			// The logical port index follows EMB, and the element letter has no count suffix,
			// unlike the port set and balanced forms.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:C " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(capacitance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="inductance">Range: -1E30 to 1E30, Unit: H</param>
		public void EmbeddingDifferentialMatchInductance(DifferentialMatchCircuitModel circuitModel, double inductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:L " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(inductance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="resistance">Range: 0 to 1E30, Unit: OHM</param>
		public void EmbeddingDifferentialMatchResistance(DifferentialMatchCircuitModel circuitModel, double resistance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:R " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(resistance));
			Core.CheckStatus();
			}		
		
		/// <param name="circuitModel"></param>
		/// <param name="conductance">Range: 0 to 1E30, Unit: S</param>
		public void EmbeddingDifferentialMatchConductance(DifferentialMatchCircuitModel circuitModel, double conductance)
			{
			var circuitModel_native = Core.Ex.LorreVik_rngDifferentialMatchCircuitModel.GetCmdString(circuitModel);
			
			if (Core.Simulating) { return; }
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:G " + circuitModel_native + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(conductance));
			Core.CheckStatus();
			}		
		
		/// <param name="interchange"></param>
		/// <param name="touchstoneFile"></param>
		public void EmbeddingDifferentialMatchData(PortInterchange interchange, string touchstoneFile)
			{
			var interchange_native = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			
			if (Core.Simulating) { return; }
			// The trailing comma leaves room for the file content appended by
			// SendTouchstoneFileToInstrument; the interchange string must stay the only argument
			// before it.
			var command = "CALC" + repCapChannel + ":TRAN:VNET:DIFF:EMB" + repCapLogicalPort + ":PAR:DATA " + interchange_native + ",";
			Core.Ex.SendTouchstoneFileToInstrument(command, touchstoneFile);
			}		
		
		/// <param name="touchstoneFile"></param>
		/// <param name="interchange"></param>
		public void EmbeddingDifferentialMatchLoad(string touchstoneFile, PortInterchange interchange)
			{
			var interchange_native = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			
			if (Core.Simulating) { return; }
			// There is no port argument here; the command carries only the quoted file name and
			// the interchange string. Embedded single quotes are doubled and null is sent as ''.
			var command = "MMEM:LOAD:VNET" + repCapChannel + ":DIFF:EMB" + repCapLogicalPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + interchange_native;
			Core.IO.WriteWithOpc(command);
			Core.CheckStatus();
			}		
		}
	
	/// <summary>LorreVik</summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembedding : ILorreVikChannelChannelsDeembedding,IVINET.Internal.IRepCapValue
		{
		/// <summary>
		/// Created lazily on first access and then reused, so every read of PortSet returns the
		/// same instance.
		/// </summary>
		private ILorreVikChannelChannelsDeembeddingPortSet _lorreVikChannelChannelsDeembeddingPortSet;
		public ILorreVikChannelChannelsDeembeddingPortSet PortSet
			{
			get
				{
				// The new instance takes this object as parent so that it inherits the Channel
				// repeated capability.
				return _lorreVikChannelChannelsDeembeddingPortSet ?? (_lorreVikChannelChannelsDeembeddingPortSet = new LorreVikChannelChannelsDeembeddingPortSet(this, Core));
				}
			}
		
		/// <summary>
		/// Attribute 791 switches all de-embedding networks of the channel together.
		/// </summary>
		public bool ActivatedAll
			{
			get
				{
				return Core.GetAttributeBoolean(this, 791L);
				}
			set
				{
				Core.SetAttributeBoolean(this, 791L, value);
				}
			}
		
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingSingleEnded, RepCapPort> SingleEnded { get; private set; }
		
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingBalanced, RepCapLogicalPort> Balanced { get; private set; }
		
		public IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingGroundLoop, RepCapGroup> GroundLoop { get; private set; }
		
		#region IVI.Driver Interface Implementation
		/// <summary>Sets/Retrieves the name of the attribute. This property is for IviDriver usage only.</summary>
		public string RepCapName { get; set; }
		/// <summary>Sets/Retrieves the inherent IVI logical name.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the name of the IVI repeated capability.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Sets/gets the parent object of a member in a repeated capabilities hierarchy.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets/sets the Core object.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion
		
		internal LorreVikChannelChannelsDeembedding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			// The group names Port, LogicalPort and Group are the names that child objects use to
			// resolve their own index, so they must not be renamed on one side only.
			SingleEnded = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingSingleEnded, RepCapPort>("Port", this, LorreVikChannelChannelsDeembeddingSingleEnded.Create, core);
			Balanced = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingBalanced, RepCapLogicalPort>("LogicalPort", this, LorreVikChannelChannelsDeembeddingBalanced.Create, core);
			GroundLoop = new IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsDeembeddingGroundLoop, RepCapGroup>("Group", this, LorreVikChannelChannelsDeembeddingGroundLoop.Create, core);
			}
		
		/// <summary>Dummy Create method. Is used by all groups of this shared repeated capability.</summary>
		internal static ILorreVikChannelChannelsDeembedding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			return new LorreVikChannelChannelsDeembedding(parent, core);
			}
		}
	}
