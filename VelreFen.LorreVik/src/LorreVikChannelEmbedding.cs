using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Rep Cap Class LorreVikChannelChannelsEmbedding
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsEmbedding : ILorreVikChannelChannelsEmbedding, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ILorreVikChannelChannelsEmbeddingPortSet _lorreVikChannelChannelsEmbeddingPortSet;
        /// <summary>
        /// Access PortSet repcap functions.
        /// Create a new Embedding PortSet for this Channel.
		/// <para>For details, see Simulating External Circuits - Embedding/Deembedding.</para>
		/// <para>Embedding networks can only be applied to test ports or logical ports. Adding a network to a port replaces all networks that were
		/// previously added to it. (ProgmanualLink_to_GUI: dependencies_for_embedding_networks)</para>
		/// <para>To configure embedding (ordered end-to-end, in the sequence shown for the port definitions)</para> 	 
		/// <para>To (re)set embedding configuration of a channel (ordered end-to-end, in the sequence shown for the port definitions)</para>
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public ILorreVikChannelChannelsEmbeddingPortSet PortSet
        {
            // Created on first use and then cached, so all port-set calls on this channel share
            // one object.
            get { return _lorreVikChannelChannelsEmbeddingPortSet ?? (_lorreVikChannelChannelsEmbeddingPortSet = new LorreVikChannelChannelsEmbeddingPortSet(this, Core)); }
        }
        /// <summary>
        /// Access SingleEnded repcap functions.
        /// Access functions for the SingleEnded repeated capability.
        /// </summary>
		/// <param name="rCLorreVikChannelChannelsEmbeddingSingleEndedIndex">Number of ports</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public RepCapGroup<ILorreVikChannelChannelsEmbeddingSingleEnded, RepCapPort> SingleEnded { get; }
        /// <summary>
        /// Access Balanced repcap functions.
        /// Access functions for the Balanced repeated capability.
        /// </summary>
		/// <param name="rCLorreVikChannelChannelsEmbeddingBalancedIndex">Number of ports</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public RepCapGroup<ILorreVikChannelChannelsEmbeddingBalanced, RepCapLogicalPort> Balanced { get; }
        /// <summary>
        /// Access GroundLoop repcap functions.
        /// Access functions for the GroundLoop repeated capability.
        /// </summary>
		/// <param name="rCLorreVikChannelChannelsEmbeddingGroundLoopIndex">Number of ports</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public RepCapGroup<ILorreVikChannelChannelsEmbeddingGroundLoop, RepCapGroup> GroundLoop { get; }
        /// <summary>
        /// Access DifferentialMatch repcap functions.
        /// Access functions for the DifferentialMatch repeated capability.
        /// </summary>
		/// <param name="rCLorreVikChannelChannelsEmbeddingDifferentialMatchIndex">Number of ports</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	    public RepCapGroup<ILorreVikChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort> DifferentialMatch { get; }

        /// <summary>
        /// Activates or deactivates embedding of traveling or voltage waves
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool WaveBased
        {
            // Wave-based embedding is switched on or off for the channel as a whole, not for each
            // port.
            get => Core.GetAttributeBoolean(this, 777);
            set => Core.SetAttributeBoolean(this, 777,value);
        }
        /// <summary>
        /// Gets and sets the repeated capability name for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent this class belongs to.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsEmbedding(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The groups are built in the constructor, unlike the lazy PortSet, so they are never
            // null after construction.
            SingleEnded = new RepCapGroup<ILorreVikChannelChannelsEmbeddingSingleEnded, RepCapPort>("Port", this, LorreVikChannelChannelsEmbeddingSingleEnded.Create,core);
            // Balanced and DifferentialMatch are both keyed by "LogicalPort", while SingleEnded
            // uses "Port" and GroundLoop uses "Group".
            Balanced = new RepCapGroup<ILorreVikChannelChannelsEmbeddingBalanced, RepCapLogicalPort>("LogicalPort", this, LorreVikChannelChannelsEmbeddingBalanced.Create,core);
            GroundLoop = new RepCapGroup<ILorreVikChannelChannelsEmbeddingGroundLoop, RepCapGroup>("Group", this, LorreVikChannelChannelsEmbeddingGroundLoop.Create,core);
            DifferentialMatch = new RepCapGroup<ILorreVikChannelChannelsEmbeddingDifferentialMatch, RepCapLogicalPort>("LogicalPort", this, LorreVikChannelChannelsEmbeddingDifferentialMatch.Create,core);
        }
        internal static ILorreVikChannelChannelsEmbedding Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsEmbedding(parent,core);
        }
    }
	/// <summary>
    /// Rep Cap Class LorreVikChannelChannelsEmbeddingSingleEnded
    /// </summary>
	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsEmbeddingSingleEnded : ILorreVikChannelChannelsEmbeddingSingleEnded, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Activates the modifiers network addon for the selected port
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 778);
            set => Core.SetAttributeBoolean(this, 778,value);
        }

        /// <summary>
        /// Defines the architecture of the 'Modifiers Network'.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public VelreFen.LorreVik.CircuitModel CircuitModel
        {
            // The same CircuitModel enum is also passed to each element setter below; this
            // property sets the network architecture for the port.
            get => Core.GetAttributeEnum<VelreFen.LorreVik.CircuitModel>(this, 779);
            set => Core.SetAttributeEnum(this, 779,value);
        }
        /// <summary>
        /// Gets and sets the repeated capability name for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key for this class.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent this class belongs to.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        internal LorreVikChannelChannelsEmbeddingSingleEnded(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ILorreVikChannelChannelsEmbeddingSingleEnded Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsEmbeddingSingleEnded(parent,core);
        }

        /// <summary>
        /// These keys fill the CALC and EMB numbers in every command below.
        /// </summary>
        private string repCapPort { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value; }
        private string repCapChannel { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedCapacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance)
		{
			string circuitModel_S = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// For example, channel 1, port 2, count 3 and a model give
			// "CALC1:TRAN:VNET:SEND:EMB2:PAR:C3 <model>,<capacitance>". The count is written
			// straight into the command header.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:SEND:EMB{1}:PAR:C{2} {3},{4}", repCapChannel, repCapPort, numberOfCapacitances, circuitModel_S, RsDrvFormat.ToDoubleString(capacitance)));
			Core.CheckStatus();
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedConductance(int numberOfConductances, CircuitModel circuitModel, double conductance)
		{
			string circuitModel_S = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Same layout as the capacitance command, with G in the header and the conductance as
			// the value.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:SEND:EMB{1}:PAR:G{2} {3},{4}", repCapChannel, repCapPort, numberOfConductances, circuitModel_S, RsDrvFormat.ToDoubleString(conductance)));
			Core.CheckStatus();
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedInductance(int numberOfInductances, CircuitModel circuitModel, double inductance)
		{
			string circuitModel_S = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Same layout, with L in the header and the inductance as the value.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:SEND:EMB{1}:PAR:L{2} {3},{4}", repCapChannel, repCapPort, numberOfInductances, circuitModel_S, RsDrvFormat.ToDoubleString(inductance)));
			Core.CheckStatus();
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedResistance(int numberOfResistances, CircuitModel circuitModel, double resistance)
		{
			string circuitModel_S = Core.Ex.LorreVik_rngCircuitModel.GetCmdString(circuitModel);
			if (Core.Simulating)
				return;
			// Same layout, with R in the header and the resistance as the value.
			Core.IO.WriteWithOpc(string.Format("CALC{0}:TRAN:VNET:SEND:EMB{1}:PAR:R{2} {3},{4}", repCapChannel, repCapPort, numberOfResistances, circuitModel_S, RsDrvFormat.ToDoubleString(resistance)));
			Core.CheckStatus();
		}

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedData(PortInterchange interchange, string touchstoneFile)
		{
			string interchange_S = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// The command prefix ends with a comma after the interchange value, and the helper
			// appends the Touchstone data after it.
			string cmd = "CALC" + "" + this.repCapChannel + "" + ":TRAN:VNET:SEND:EMB" + repCapPort + ":PAR:DATA " + interchange_S + ",";
			Core.Ex.SendTouchstoneFileToInstrument(cmd, touchstoneFile);
		}

        /// <summary>
        /// Loads a simulated network of the specified port from a s3p or s4p file. This file must exist on the analyzer.
        /// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void EmbeddingSingleEndedLoad(string touchstoneFile, PortInterchange interchange)
		{
			string interchange_S = Core.Ex.LorreVik_rngPortInterchange.GetCmdString(interchange);
			if (Core.Simulating)
				return;
			// Here the channel number follows VNET instead of CALC, and the file name is quoted
			// with inner quotes doubled, as in the fixture commands. The file is read on the
			// analyzer, not on the controller.
			string cmd = "MMEM:LOAD:VNET" + this.repCapChannel + ":SEND:EMB" + repCapPort + " '" + (touchstoneFile ?? "").Replace("'", "''") + "'," + interchange_S + "";
			Core.IO.WriteWithOpc(cmd);
			Core.CheckStatus();
		}
	}
}
