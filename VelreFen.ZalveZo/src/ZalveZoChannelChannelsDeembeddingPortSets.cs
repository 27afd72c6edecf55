namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘CHANnel#:TRANsform:VNETwork:PPORt:DEEMbedding#:PARameter’. This command set is used
	/// for configuring port specific equalizing </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsDeembeddingPortSets : IZalveZoChannelChannelsDeembeddingPortSets
	{
		#region Properties
		/// <summary> Enables or disables de-embedding of all channels of current channel </summary>
		public bool Enabled
		{
			// The number 395 is the attribute ID that routes this property through the core's
			// attribute table. It must stay unique and match the core's registration.
			get { return Core.GetAttributeBoolean(this, 395); }
			set { Core.SetAttributeBoolean(this, 395, value); }
		}

		/// <summary> Specifies the circuit model for equalizing of Port Sets.
		/// For more information on the equalizing circuit models for ports, see 'Equalizing for differential ports'. </summary>
		public PortSetsCircuitModel CircuitModel
		{
			// The enum is converted to and from its command text by the core. Adding a member to
			// PortSetsCircuitModel needs a matching entry there.
			get { return Core.GetAttributeEnum<PortSetsCircuitModel>(this, 396); }
			set { Core.SetAttributeEnum<PortSetsCircuitModel>(this, 396, value); }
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
		/// Parent must be the object that carries the Channel and List_idx_deembedding repeated
		/// capabilities. The lookups below walk this chain.
		/// </summary>
		internal ZalveZoChannelChannelsDeembeddingPortSets(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsDeembeddingPortSets Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembeddingPortSets(parent, core);
		}

		#region RepCaps
/// <summary> Gets current RepCap (defined by parent chain) for 'List_idx_deembedding'  </summary>
		private String repCapList_idx_deembedding 
		{
			get 
			{
				// This is read on every access, so each command uses the repeated capability
				// selected at the time of the call, not at construction.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("List_idx_deembedding", true).Value;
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

		#region Implementation of DeembeddingPortSetsCapacitance
		/// <summary>Specifies the capacitance (number of Cs) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:PPA:DEEM#:PAR:C#</para></summary>

		/// <param name="numberOfCapacitances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="capacitance">The values are replaced with your own numbers. The unit is F.</param>
		public void DeembeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance)
		{
			// In simulation nothing is sent and no status is checked, so the call returns silently
			// without validating arguments.
			if (!Core.Simulating) 
			{
				// The circuit model is mapped to its command keyword before formatting. An enum
				// value without a mapping fails here, before anything is written.
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The header names the command CALC# while the path segment is PPA. The parameter
				// index is the count argument, so numberOfCapacitances = 2 gives ":PAR:C2". The
				// value is formatted by RsDrvFormat, which keeps the decimal separator independent
				// of the thread culture.
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfCapacitances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(capacitance)));
				// Status is checked only after the write completes, so an instrument-side error
				// from this command surfaces as an exception here.
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingPortSetsInductance
		/// <summary>Specifies the inductance (number of Ls) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:PPA:DEEM#:PAR:L#</para></summary>

		/// <param name="numberOfCapacitances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="inductance">The values are replaced with your own numbers. The unit is H.</param>
		public void DeembeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The first argument fills the L index even though it is named
				// numberOfCapacitances. Renaming it does not change the command.
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfCapacitances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(inductance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingPortSetsResistance
		/// <summary>Specifies the resistances (number of Rs) that serves for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:PPA:DEEM#:PAR:R#</para></summary>

		/// <param name="numberOfResistances">No help available</param>
		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="resistance">The values are replaced with your own numbers. The unit is Ohm.</param>
		public void DeembeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				// The resistance count fills the R index, for example 1 gives ":PAR:R1".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfResistances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(resistance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingPortSetsConductance
		/// <summary>Specifies the matrix for a given total number of conductances. 	<para>SCPI command: CALC#:TRAN:VNET:PPA:DEEM#:PAR:G#</para></summary>

		/// <param name="numberOfConductances">No help available</param>
		/// <param name="circuitModel">Port
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="conductance">The values are replaced with your own numbers. The unit is S.</param>
		public void DeembeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngPortSetsCircuitModel.GetCmdString(circuitModel);
				Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:PPA:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapList_idx_deembedding, numberOfConductances, circuitModel_cmd_val, RsDrvFormat.ToDoubleString(conductance)));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingPortSetsLoad
		/// <summary>No help available 	<para>SCPI command: MMEMory:LOAD:VNETwork:PPORt:DEEMbedding#</para></summary>

		/// <param name="touchstoneFile">No help available</param>
		/// <param name="port">No help available</param>
		/// <param name="interchange">No help available</param>
		public void DeembeddingPortSetsLoad(String touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange)
		{
			if (!Core.Simulating) 
			{
				String port_cmd_val = Core.Ex.ZalveZo_rngEmbedSingleEndedLoadPort.GetCmdString(port);
				String interchange_cmd_val = Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The file name is placed between single quotes without escaping. A name
				// containing a quote ends the string argument early.
				Core.IO.WriteWithOpc("MMEM:LOAD:VNET" + repCapChannel + ":PPA:DEEM" + repCapList_idx_deembedding + " '" + touchstoneFile + "'," + port_cmd_val + "," + interchange_cmd_val);
				Core.CheckStatus();
			}
		}

		#endregion
		#endregion
	}
}
