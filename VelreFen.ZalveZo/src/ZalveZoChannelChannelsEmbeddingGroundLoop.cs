namespace VelreFen.ZalveZo
{
	using System.ComponentModel;
	using RsDrvFormat = IVINET.Internal.RsDrvFormat;
	
	/// <summary>
	/// This type is part of internal driver architecture.
	/// </summary>
	/// <exclude/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsEmbeddingGroundLoop : 	
		IZalveZoChannelChannelsEmbeddingGroundLoop, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Enables or disables the embedding ground loop.
		/// </summary>
		/// <exclude/>
		public bool Enabled
		{
			get
			{
				// Attribute 388 applies per channel only; the ground loop has no port index.
				return Core.GetAttributeBoolean(this, 388L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 388L, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the circuit model of the embedding ground loop.
		/// </summary>
		/// <exclude/>
		public GroundLoopNetworks CircuitModel
		{
			get
			{
				// The ground loop uses the GroundLoopNetworks enum, not PortSetsCircuitModel.
				return Core.GetAttributeEnum<GroundLoopNetworks>(this, 389L);
			}
			set
			{
				Core.SetAttributeEnum<GroundLoopNetworks>(this, 389L, value);
			}
		}
		
		/// <summary>
		/// Loads the ground loop model into the embedding ground loop.
		/// </summary>
		public string Load{
			set {
				// The setter only writes; this property cannot be read back.
				Core.SetAttributeString(this, 390L, value);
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

		internal ZalveZoChannelChannelsEmbeddingGroundLoop(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before Parent for the channel lookup.
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			}

		/// <summary>
		/// This type is part of internal driver architecture.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IZalveZoChannelChannelsEmbeddingGroundLoop Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsEmbeddingGroundLoop(parent, core);
		}

		private string repCapChannel {
			get {
				// "Channel" is the only repCap the ground loop commands need.
				return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}


		/// <summary>
		/// Defines a capacitance using the embedding ground loop.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.GroundLoopNetworks">Circuit model of the ground loop.</param>
		/// <param name="capacitance" type="double">Defines the capacitance.</param>
		public void EmbeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance)
		{
			// Nothing is sent in simulation mode.
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// There is no element index here. Example: channel "1" gives
				// "CALC1:TRAN:VNET:GLO:EMB:PAR:C <model>,<value>".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:C " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(capacitance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines an inductance using the embedding ground loop.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.GroundLoopNetworks">Circuit model of the ground loop.</param>
		/// <param name="inductance" type="double">Defines the inductance.</param>
		public void EmbeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// Same form as the capacitance command, with "L".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:L " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(inductance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a resistance for the embedding ground loop.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.GroundLoopNetworks">Circuit model of the ground loop.</param>
		/// <param name="resistance" type="double">Defines the resistance.</param>
		public void EmbeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// Same form, with "R".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:R " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(resistance));
				this.Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Defines a conductance for the embedding ground loop.
		/// </summary>
		/// <param name="circuitModel" type="VelreFen.ZalveZo.GroundLoopNetworks">Circuit model of the ground loop.</param>
		/// <param name="conductance" type="double">Defines the conductance.</param>
		public void EmbeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance)
		{
			if (!this.Core.Simulating)
			{
				string circuitModelCmdValString = this.Core.Ex.ZalveZo_rngGroundLoopCircuitModel.GetCmdString(circuitModel);
				// Same form, with "G".
				this.Core.IO.WriteWithOpc("CALC" + repCapChannel + ":TRAN:VNET:GLO:EMB:PAR:G " + circuitModelCmdValString + ","  + RsDrvFormat.ToDoubleString(conductance));
				this.Core.CheckStatus();
			}
		}
}
}
