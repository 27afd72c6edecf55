using System;
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	/// <summary>
	/// Ground-loop de-embedding settings for a channel. Its commands carry no port or set index,
	/// only the channel number.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembeddingGroundLoop : ILorreVikChannelChannelsDeembeddingGroundLoop, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Attribute 799 holds the Enabled flag. Each element setter lists Enabled = true as its
		/// precondition.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 799);
			}
			set
			{
				Core.SetAttributeBoolean(this, 799, value);
			}
		}
		/// <summary>
		/// Attribute 800. The GroundLoopNetworks enum is used for this property and for the
		/// circuitModel argument of each setter.
		/// </summary>
		public GroundLoopNetworks CircuitModel
		{
			get
			{
				return Core.GetAttributeEnum<GroundLoopNetworks>(this, 800);
			}
			set
			{
				Core.SetAttributeEnum<GroundLoopNetworks>(this, 800, value);
			}
		}
		/// <summary>
		/// Write-only property. The string is stored through attribute 801 and cannot be read back
		/// through this class.
		/// </summary>
		public string Load
		{
			set
			{
				Core.SetAttributeString(this, 801, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		internal LorreVikChannelChannelsDeembeddingGroundLoop(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikChannelChannelsDeembeddingGroundLoop Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsDeembeddingGroundLoop(parent, core);
		}
		private string repCapGroup { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Group", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary> 
		/// <para>
		/// Sets the capacitance of the ground loop network.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// group elements must be identical.
		/// </para>
		/// </param>
		/// <param name="capacitance">
		/// <para>
		/// Range: -2E-3 … 2E-3
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: F
		/// </para>
		/// </param>
		public void DeembeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance)
		{
			// The enum is converted with the ground-loop mapping, which is separate from the
			// single-ended and port-set mappings.
			string valueCircuitModel = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Example: channel 1 gives "CALC1:TRAN:VNET:GLO:DEEM:PAR:C <model>,<value>". The DEEM
			// node carries no number.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:C " + valueCircuitModel + "," + RsDrvFormat.ToDoubleString(capacitance));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the inductance of the ground loop network.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// group elements must be identical.
		/// </para>
		/// </param>
		/// <param name="inductance">
		/// <para>
		/// Range: -2E-3 … 2E-3
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: H
		/// </para>
		/// </param>
		public void DeembeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "L" selects the inductance element. Otherwise the command matches the capacitance
			// setter.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:L " + valueCircuitModel + "," + RsDrvFormat.ToDoubleString(inductance));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the resistance of the ground loop network.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// group elements must be identical.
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
		public void DeembeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "R" selects the resistance element. Otherwise the command matches the capacitance
			// setter.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:R " + valueCircuitModel + "," + RsDrvFormat.ToDoubleString(resistance));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the conductance of the ground loop network.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="circuitModel">
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// group elements must be identical.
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
		public void DeembeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "G" selects the conductance element. Otherwise the command matches the capacitance
			// setter.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:DEEM:PAR:G " + valueCircuitModel + "," + RsDrvFormat.ToDoubleString(conductance));
			Core.CheckStatus();
		}
	}
}
