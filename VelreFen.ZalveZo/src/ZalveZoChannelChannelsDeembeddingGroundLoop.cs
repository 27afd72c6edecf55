namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘CHANnel#:TRANsform:VNETwork:GLOOP:DEEMbedding#:PARameter’. This command set is used
	/// for configuring ground loop serving for equalizing</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsDeembeddingGroundLoop : IZalveZoChannelChannelsDeembeddingGroundLoop
	{
		#region Properties
		/// <summary> Enables or disables use of ground loop circuit </summary>
		public bool Enabled
		{
			// Ground-loop commands have no DEEM index, so only the Channel repeated capability is
			// needed.
			get { return Core.GetAttributeBoolean(this, 399); }
			set { Core.SetAttributeBoolean(this, 399, value); }
		}

		/// <summary> Specifies the circuit model for equalizing of ground loops. </summary>
		public GroundLoopNetworks CircuitModel
		{
			get { return Core.GetAttributeEnum<GroundLoopNetworks>(this, 400); }
			set { Core.SetAttributeEnum<GroundLoopNetworks>(this, 400, value); }
		}

		/// <summary> Not supported </summary>
		public string Load
		{
			// Load is write-only. There is no getter to read back the value.
			set { Core.SetAttributeString(this, 401, value); }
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

		internal ZalveZoChannelChannelsDeembeddingGroundLoop(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsDeembeddingGroundLoop Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembeddingGroundLoop(parent, core);
		}

		#region RepCaps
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

		#region Implementation of DeembeddingGroundLoopCapacitance
		/// <summary>Specifies the RC circuit model that is used for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:GLOop:DEEMbedding:PARameter:C</para></summary>

		/// <param name="circuitModel">Port
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="capacitance">Carries the inner resistance of the voltage source and the termination resistance that are attached to the feeding port and output port, respectively.
		/// These resistors are part of the circuit model and serve for equalizing.
		/// The values are replaced with your own numbers. The unit is F.</param>
		public void DeembeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// The command has no index after DEEM or C, and only the model and value follow
				// the header.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:C " + circuitModel_cmd_val + "," + RsDrvFormat.ToDoubleString(capacitance));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingGroundLoopInductance
		/// <summary>Specifies the RL circuit model that is used for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:GLOop:DEEMbedding:PARameter:L</para></summary>

		/// <param name="circuitModel">Port
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="inductance">Carries the inner resistance of the voltage source and the termination resistance that are attached to the feeding port and output port, respectively.
		/// These resistors are part of the circuit model and serve for equalizing.
		/// The values are replaced with your own numbers. The unit is H.</param>
		public void DeembeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// The same model enum as for capacitance is used. Only the trailing L keyword
				// differs.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:L " + circuitModel_cmd_val + "," + RsDrvFormat.ToDoubleString(inductance));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingGroundLoopResistance
		/// <summary>Specifies the RD circuit model that is used for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:GLOop:DEEMbedding:PARameter:R</para></summary>

		/// <param name="circuitModel">Port
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="resistance">Carries the resistance of the resistor used in the circuit model. The values are replaced with your own numbers. The unit is Ohm.</param>
		public void DeembeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// The resistance value is formatted culture-independently before it is appended.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:R " + circuitModel_cmd_val + "," + RsDrvFormat.ToDoubleString(resistance));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeembeddingGroundLoopConductance
		/// <summary>Specifies the C circuit model that is used for equalizing. 	<para>SCPI command: CALC#:TRAN:VNET:GLOop:DEEMbedding:PARameter:G</para></summary>

		/// <param name="circuitModel">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="conductance">Carries the inner resistance of the voltage source and the termination resistance that are attached to the feeding port and output port, respectively.
		/// These resistors are part of the circuit model and serve for equalizing.
		/// The values are replaced with your own numbers. The unit is S.</param>
		public void DeembeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance)
		{
			if (!Core.Simulating) 
			{
				String circuitModel_cmd_val = Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// Conductance is given in S, and this command uses the G keyword.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:G " + circuitModel_cmd_val + "," + RsDrvFormat.ToDoubleString(conductance));
				Core.CheckStatus();
			}
		}

		#endregion
		#endregion
	}
}
