namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘CHANnel#:TRANsform:VNETwork:BALanced:DEEMbedding#:PARameter’. This command set is used
	/// for configuring forward transmission of differential device</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsDeembeddingBalanced : IZalveZoChannelChannelsDeembeddingBalanced
	{
		#region Properties
		/// <summary> Enables or disables de-embedding of all channels of current channel </summary>
		public bool Enabled
		{
			// The IDs 397 and 398 are distinct from the port-set IDs. Reusing one would route
			// reads and writes to the wrong instrument setting.
			get { return Core.GetAttributeBoolean(this, 397); }
			set { Core.SetAttributeBoolean(this, 397, value); }
		}

		/// <summary> Specifies the circuit model for equalizing of Balanced Measurements.
		/// For more information on the equalizing circuit models for ports, see 'Equalizing for differential ports'. </summary>
		public PortSetsCircuitModel CircuitModel
		{
			get { return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 398); }
			set { Core.SetAttributeEnum<PortSetsCircuitModel>(this, 398, value); }
		}
		#endregion

		#region Identity

		/// <summary> Returns repeated capability name. </summary>
		public string RepCapName { get; set; }

		/// <summary> Returns repeated capability identifier. </summary>
		public string RepCapKey { get; set; }

		/// <summary> Returns name of physical as well as repeated capability instance. </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary> Returns parent of the current object. </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary> Core object from the parent </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		/// <summary>
		/// Parent must provide both Channel and LogicalPort repeated capabilities. Otherwise the
		/// lookups below fail when a command is built.
		/// </summary>
		internal ZalveZoChannelChannelsDeembeddingBalanced(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsDeembeddingBalanced Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembeddingBalanced(parent, core);
		}

		#region RepCaps
/// <summary> Gets current RepCap (defined by parent chain) for 'LogicalPort'  </summary>
		private String repCapLogicalPort 
		{
			get 
			{
				// The LogicalPort value fills the DEEM# slot in every balanced command, so it
				// selects which balanced port the parameters apply to.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("LogicalPort", true).Value;
			}
		}
/// <summary> Gets current RepCap (defined by parent chain) for 'Channel'  </summary>
		private String repCapChannel 
		{
			get 
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#region Individual Commands

		#region Implementation of DeembeddingBalancedCapacitance
		/// <summary>Specifies the capacitance (number of Cs) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:BAL:DEEM#:PAR:C#</para></summary>

		/// <param name="numberOfCapacitances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="capacitance">The values are replaced with your own numbers. The unit is F.</param>
		public void DeembeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// In simulation the method does nothing. No argument checks run.
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The counts are inserted as plain integers. Zero or negative values reach the
				// instrument unchanged and are rejected only by its status check.
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfCapacitances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(capacitance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingBalancedInductance
		/// <summary>Specifies the inductance (number of Ls) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:BAL:DEEM#:PAR:L#</para></summary>

		/// <param name="numberOfInductances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="inductance">The values are replaced with your own numbers. The unit is H.</param>
		public void DeembeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfInductances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(inductance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingBalancedResistance
		/// <summary>Specifies the resistances (number of Rs) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:BAL:DEEM#:PAR:R#</para></summary>

		/// <param name="numberOfResistances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="resistance">The values are replaced with your own numbers. The unit is Ohm.</param>
		public void DeembeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfResistances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(resistance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingBalancedConductance
		/// <summary>Specifies the matrix for a given total number of conductances. 	<para>SCPI command: CALC#:TRAN:VNET:BAL:DEEM#:PAR:G#</para></summary>

		/// <param name="numberOfConductances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="conductance">The values are replaced with your own numbers. The unit is S.</param>
		public void DeembeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The G index comes from numberOfConductances, for example 3 gives ":PAR:G3".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapLogicalPort, numberOfConductances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(conductance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingBalancedData
		/// <summary>Specifies the file that contains the de-embedding data. 	<para>SCPI command: CALC#:TRAN:VNET:BAL:DEEM#:PAR:DATA#</para></summary>

		/// <param name="port">No help available</param>
		/// <param name="interchange">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="touchstoneFile">File containing the de-embedding data</param>
		public void DeembeddingBalancedData(int port, PortInterchange interchange, String touchstoneFile)
		{
			// Unlike the other commands, this path sends file content and not a single
			// WriteWithOpc, and no CheckStatus follows here.
			if (!Core.Simulating) 
			{
				String interchange_cmd_val = Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The command ends with a trailing comma because the Touchstone data is appended
				// by the core after the interchange value.
				String cmd = string.Format("CALC{0}:TRAN:VNET:BAL:DEEM{1}:PAR:DATA{2} {3},", repCapChannel, repCapLogicalPort, port, interchange_cmd_val);
				((CoreEx)Core).SendTouchstoneFileToInstrument(cmd, touchstoneFile);
			}
		}

		#endregion
		#region Implementation of DeembeddingBalancedLoad
		/// <summary>Specifies the file that contains the de-embedding data. 	<para>SCPI command: MMEMory:LOAD:VNETwork:BALanced:DEEMbedding#</para></summary>

		/// <param name="touchstoneFile">No help available</param>
		/// <param name="port">No help available</param>
		/// <param name="interchange">No help available</param>
		public void DeembeddingBalancedLoad(String touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			if (!Core.Simulating) 
			{
				String port_cmd_val = Core.Ex.ZalveZo_rngEmbedSingleEndedLoadPort.GetCmdString(port);
				String interchange_cmd_val = Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// This loads a file already on the instrument by name, unlike the Data method,
				// which transfers the file contents.
				Core.IO.WriteWithOpc("MMEM:LOAD:VNET" + repCapChannel + ":BAL:DEEM" + repCapLogicalPort + " '" + touchstoneFile + "'," + port_cmd_val + "," + interchange_cmd_val);
				Core.CheckStatus();
			}
		}

		#endregion
		#endregion
	}
}
