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
	public class ZalveZoChannelChannelsDeembeddingSingleEnded : 	
		IZalveZoChannelChannelsDeembeddingSingleEnded, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Enables or disables the deembedding network of the port.
		/// </summary>
		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Attribute 393 enables de-embedding for the single port resolved by "Port".
				return Core.GetAttributeBoolean(this, 393L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 393L, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the circuit model of the deembedding network of the port.
		/// </summary>
		/// <exclude/>
		public CircuitModel CircuitModel
		{
			get
			{
				// Attribute 394 uses the CircuitModel enum.
				return Core.GetAttributeEnum<CircuitModel>(this, 394L);
			}
			set
			{
				Core.SetAttributeEnum<CircuitModel>(this, 394L, value);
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

		internal ZalveZoChannelChannelsDeembeddingSingleEnded(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is assigned before Parent.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsDeembeddingSingleEnded Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsDeembeddingSingleEnded(parent, core);
		}

		private string repCapPort {
			get {
				// The "Port" value is supplied by the SingleEnded group of the parent.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value;
			}
		}

		private string repCapChannel {
			get {
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines a capacitance for the deembedding network of the specified port.
		/// </summary>
		/// <param name="numberOfCapacitances" type="int">Number of the capacitance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.CircuitModel">Circuit model of the network.</param>
		/// <param name="capacitance" type="double">Capacitance value.</param>
		public void Capacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance)
		{
			// Simulation mode skips all instrument I/O.
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
				// This uses Write rather than WriteWithOpc, so there is no wait for completion
				// before CheckStatus, unlike the embedding commands.
				this.Core.IO.Write(string.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:C{2} {3},{4}", repCapChannel, repCapPort, numberOfCapacitances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(capacitance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a conductance for the deembedding network of the specified port.
		/// </summary>
		/// <param name="numberOfConductances" type="int">Number of the conductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.CircuitModel">Circuit model of the network.</param>
		/// <param name="conductance" type="double">Conductance value.</param>
		public void Conductance(int numberOfConductances, CircuitModel circuitModel, double conductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
				// Conductance uses the "G" element letter with the same format.
				this.Core.IO.Write(string.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:G{2} {3},{4}", repCapChannel, repCapPort, numberOfConductances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(conductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines an inductance for the deembedding network of the specified port.
		/// </summary>
		/// <param name="numberOfInductances" type="int">Number of the inductance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.CircuitModel">Circuit model of the network.</param>
		/// <param name="inductance" type="double">Inductance value.</param>
		public void Inductance(int numberOfInductances, CircuitModel circuitModel, double inductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
				// Inductance uses the "L" element letter.
				this.Core.IO.Write(string.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:L{2} {3},{4}", repCapChannel, repCapPort, numberOfInductances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(inductance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a resistance for the deembedding network of the specified port.
		/// </summary>
		/// <param name="numberOfResistances" type="int">Number of the resistance in the circuit.</param>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.CircuitModel">Circuit model of the network.</param>
		/// <param name="resistance" type="double">Resistance value.</param>
		public void Resistance(int numberOfResistances, CircuitModel circuitModel, double resistance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngCircuitModel.GetCmdString(circuitModel);
				// Resistance uses the "R" element letter.
				this.Core.IO.Write(string.Format("CALC{0}:TRAN:VNET:SEND:DEEM{1}:PAR:R{2} {3},{4}", repCapChannel, repCapPort, numberOfResistances, circuitModelCmdValString, RsDrvFormat.ToDoubleString(resistance)));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Sends the Touchstone data used for the deembedding network of the specified port.
		/// </summary>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		/// <param name="touchstoneFile" type="string">Touchstone file to send.</param>
		public void Data(PortInterchange interchange, string touchstoneFile)
		{
			if (!this.Core.Simulating)
			{
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// The trailing comma is there because the file data is appended by CoreEx.
				string cmdToWrite = "CALC" + repCapChannel + ":TRAN:VNET:SEND:DEEM" + repCapPort + ":PAR:DATA " + interchangeCmdValString + ",";
				((CoreEx)(this.Core)).SendTouchstoneFileToInstrument(cmdToWrite, touchstoneFile);
			}
		}
		
		/// <summary>
		/// Connects the deembedded port to a previously created load network. 
		/// </summary>
		/// <param name="touchstoneFile" type="string">Touchstone file on the instrument.</param>
		/// <param name="interchange" type="VelreFen.ZalveZo.PortInterchange">Whether the ports are swapped.</param>
		public void Load(string touchstoneFile, PortInterchange interchange)
		{
			if (!this.Core.Simulating)
			{
				string interchangeCmdValString = this.Core.Ex.ZalveZo_rngPortInterchange.GetCmdString(interchange);
				// Single quotes are doubled and null is sent as ''; this also uses Write without
				// OPC.
				this.Core.IO.Write("MMEM:LOAD:VNET" + repCapChannel + ":SEND:DEEM" + repCapPort + " '" + (touchstoneFile ?? string.Empty).Replace("'", "''") + "'," + interchangeCmdValString);
				this.Core.CheckStatus();
			}
		}
}
}
