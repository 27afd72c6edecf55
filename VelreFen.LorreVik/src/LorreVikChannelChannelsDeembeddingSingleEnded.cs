using System;
using IVINET.Internal;


namespace VelreFen.LorreVik
{
	/// <summary>
	/// Single-ended de-embedding settings for one port of one channel. The channel and port numbers
	/// come from the repeated-capability chain, not from method arguments.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDeembeddingSingleEnded : ILorreVikChannelChannelsDeembeddingSingleEnded, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stored as driver attribute 792. Reads and writes go through Core, which keys the value
		/// to this repeated-capability instance.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 792);
			}
			set
			{
				Core.SetAttributeBoolean(this, 792, value);
			}
		}
		/// <summary>
		/// Attribute 793. It uses the same CircuitModel enum that the Capacitance, Conductance,
		/// Inductance and Resistance methods take as an argument.
		/// </summary>
		public CircuitModel CircuitModel
		{
			get
			{
				return Core.GetAttributeEnum<CircuitModel>(this, 793);
			}
			set
			{
				Core.SetAttributeEnum<CircuitModel>(this, 793, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary> Repeated capability identifier </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Only Create calls this. RepCapName and RepCapKey stay unset here and must be assigned
		/// before Name or any command method is used.
		/// </summary>
		internal LorreVikChannelChannelsDeembeddingSingleEnded(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ILorreVikChannelChannelsDeembeddingSingleEnded Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsDeembeddingSingleEnded(parent, core);
		}
		/// <summary>
		/// Looked up again on every access by walking the parent chain. A "Port" item must exist
		/// above this object, or the command cannot be built.
		/// </summary>
		private string repCapPort { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value; } }
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary> 
		/// <para>
		/// Sets the capacitance of the single-ended de-embedding matrix.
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
		/// Index of the capacitance.
		/// </para>
		/// <para>
		/// Range: 1 … Number of ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// NET1, NET2, or NET1EQUAL2: NET1, NET2, and parallel coupling capacitances.
		/// </para>
		/// <para>
		/// S1S2: Capacitances are derived from the non-diagonal
		/// </para>
		/// <para>
		/// elements of the S matrix of the device under test, i.e. from S1 and S2 parameters.
		/// </para>
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// elements must be identital for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// </param>
		/// <param name="capacitance">
		/// <para>
		/// Capacitance value
		/// </para>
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
		public void Capacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance)
		{
			// The enum is converted before the simulation check. An unmapped CircuitModel value is
			// therefore still run through the converter even when nothing is sent.
			string valueCircuitModel = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			// In simulation mode the method returns before any I/O, so neither the write nor the
			// status check happens.
			if (Core.Simulating)
				return;
			// With channel 1, port 2 and index 3, this sends "CALC1:TRAN:VNET:SEND:DEEM2:PAR:C3
			// <model>,<value>". RsDrvFormat formats the value as the instrument expects,
			// independent of the caller's culture.
			Core.IO.Write(String.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapPort, numberOfCapacitances, valueCircuitModel, RsDrvFormat.ToDoubleString(capacitance)));
			// Reads the instrument's status right after the write, so a rejected index, model or
			// value shows up in this call and not in a later one.
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the conductance of the single-ended de-embedding matrix.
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
		/// Index of the conductance.
		/// </para>
		/// <para>
		/// Range: 1 … Number of ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// NET1, NET2, or NET1EQUAL2: NET1, NET2, and parallel coupling capacitances.
		/// </para>
		/// <para>
		/// S1S2: Capacitances are derived from the non-diagonal
		/// </para>
		/// <para>
		/// elements of the S matrix of the device under test, i.e. from S1 and S2 parameters.
		/// </para>
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// </param>
		/// <param name="conductance">
		/// <para>
		/// Conductance value
		/// </para>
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
		public void Conductance(int numberOfConductances, CircuitModel circuitModel, double conductance)
		{
			// The conductance command differs from the capacitance command only in the "G" element
			// letter.
			string valueCircuitModel = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Example: channel 1, port 1, index 2 gives "CALC1:TRAN:VNET:SEND:DEEM1:PAR:G2
			// <model>,<value>".
			Core.IO.Write(String.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapPort, numberOfConductances, valueCircuitModel, RsDrvFormat.ToDoubleString(conductance)));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the inductance of the single-ended de-embedding matrix.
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
		/// Index of the inductance.
		/// </para>
		/// <para>
		/// Range: 1 … Number of ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// NET1, NET2, or NET1EQUAL2: NET1, NET2, and parallel coupling inductances.
		/// </para>
		/// <para>
		/// S1S2: Inductances are derived from the non-diagonal
		/// </para>
		/// <para>
		/// elements of the S matrix of the device under test, i.e. from S1 and S2 parameters.
		/// </para>
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// elements must be identical for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// </param>
		/// <param name="inductance">
		/// <para>
		/// Inductance value
		/// </para>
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
		public void Inductance(int numberOfInductances, CircuitModel circuitModel, double inductance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "L" selects the inductance element. The order of the index, model and value
			// arguments matches the other element setters.
			Core.IO.Write(String.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapPort, numberOfInductances, valueCircuitModel, RsDrvFormat.ToDoubleString(inductance)));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sets the resistance of the single-ended de-embedding matrix.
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
		/// Index of the resistance.
		/// </para>
		/// <para>
		/// Range: 1 … Number of ports
		/// </para>
		/// </param>
		/// <param name="circuitModel">
		/// <para>
		/// NET1, NET2, or NET1EQUAL2: NET1, NET2, and parallel coupling resistances.
		/// </para>
		/// <para>
		/// S1S2: resistances are derived from the non-diagonal
		/// </para>
		/// <para>
		/// elements of the S matrix of the device under test, i.e. from S1 and S2 parameters.
		/// </para>
		/// <para>
		/// Note: For a combination of de-embedding capacitances and inductances, resistances or conductances, the network of the
		/// </para>
		/// <para>
		/// elements must be identital for all elements of the r.f. embedding matrix (i.e. all elements are derived either from network
		/// </para>
		/// <para>
		/// parameter data or from the circuit model).
		/// </para>
		/// </param>
		/// <param name="resistance">
		/// <para>
		/// Resitance value
		/// </para>
		/// <para>
		/// Range: 1E10 … 1E11
		/// </para>
		/// <para>
		/// *RST: 0
		/// </para>
		/// <para>
		/// Default unit: Ω
		/// </para>
		/// </param>
		public void Resistance(int numberOfResistances, CircuitModel circuitModel, double resistance)
		{
			string valueCircuitModel = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// "R" selects the resistance element. The value passes through the same double
			// formatting as the other elements.
			Core.IO.Write(String.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapPort, numberOfResistances, valueCircuitModel, RsDrvFormat.ToDoubleString(resistance)));
			Core.CheckStatus();
		}

		/// <summary> 
		/// <para>
		/// Sends network parameters to the instrument to be used for the de-embedding calculation. The number of ports in the file must
		/// equal the number of ports in the r.f. embedding network, from which this command is sent. The LorreVik writes a status into the
		/// system error queue if the file is not valid and cannot be loaded. The repaired network is fed back to the LorreVik.
		/// </para>
		/// <para>
		/// Preconditions:
		/// </para>
		/// <para>
		/// <see cref="Enabled"/> <c> = true </c>
		/// </para>
		/// </summary>
		/// <param name="interchange">
		/// <para>
		/// FORWARD: order of the ports is not swapped.
		/// </para>
		/// <para>
		/// REVERSE: order of the ports is swapped, that means, the first input port of the file becomes port 2 and the second input port of
		/// </para>
		/// <para>
		/// the file becomes port 1 of the ra.f.embedding network.
		/// </para>
		/// </param>
		/// <param name="touchstoneFile">
		/// Filename or path e.g. 'D:\Users\Public\Example.s2p'
		/// </param>
		public void Data(PortInterchange interchange, string touchstoneFile)
		{
			// The interchange enum is converted to its command token first. FORWARD keeps the
			// file's port order and REVERSE swaps ports 1 and 2.
			string valueInterchange = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The command ends with a trailing comma because SendTouchstoneFileToInstrument
			// appends the file contents after it. Removing the comma would merge the interchange
			// token with the data.
			String cmd = "CALC" + repCapChannel + ":TRAN:VNET:SEND:DEEM" + repCapPort + ":PAR:DATA " + valueInterchange + ",";
			// No CheckStatus follows in this method. Any status handling is left to
			// SendTouchstoneFileToInstrument.
			Core.Ex.SendTouchstoneFileToInstrument(cmd, touchstoneFile);
		}

		/// <summary> 
		/// <para>
		/// Loads a Touchstone or specific LorreVik file containing the network parameters and sends them for the r.f. embedding calculation.
		/// </para>
		/// <para>
		/// Note: The number of ports in the file must be equal to the number of ports in the r.f. embedding network
		/// </para>
		/// </summary>
		/// <param name="touchstoneFile">
		/// Filename or path e.g. 'D:\Users\Public\Example.s2p'
		/// </param>
		/// <param name="interchange">
		/// <para>
		/// FORWARD: order of the ports is not swapped.
		/// </para>
		/// <para>
		/// REVERSE: order of the ports is swapped, that means, the first input port of the file becomes port 2 and the second input port of
		/// </para>
		/// <para>
		/// the file becomes port 1 of the ra.f.embedding network.
		/// </para>
		/// </param>
		public void Load(string touchstoneFile, PortInterchange interchange)
		{
			string valueInterchange = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The file path goes inside single quotes, with each embedded quote doubled so the
			// string stays intact. For example, O'Brien.s2p is sent as 'O''Brien.s2p'. A null path
			// becomes ''. The interchange token follows the closing quote.
			String cmd = "MMEM:LOAD:VNET" + repCapChannel + ":SEND:DEEM" + repCapPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + valueInterchange;
			// This is a plain Write, with no wait for operation complete. That differs from the
			// port-set and balanced loaders, which use WriteWithOpc.
			Core.IO.Write(cmd);
			Core.CheckStatus();
		}
	}
}
