namespace VelreFen.ZalveZo
{
   using IVINET.Internal;
   using System;
   using System.ComponentModel;
   using System.Linq;
   
   /// <summary>
   /// S-parameter trace selection. A trace is redefined if it already exists, otherwise a new trace
   /// is created.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class ZalveZoChannelChannelsMeasSParameters : IZalveZoChannelChannelsMeasSParameters, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Deletes all defined S-parameter groups.</summary>
        public void DeleteSParameterGroup()
        {
            this.Core.SetAttributeEvent(this, 218L);
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return this.RepCapKey; } }

        internal ZalveZoChannelChannelsMeasSParameters(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IZalveZoChannelChannelsMeasSParameters Create(IRepCapValue parent, Core core)
        {
            return new ZalveZoChannelChannelsMeasSParameters(parent, core);
        }
		/// <summary>Query to check if the measured S-parameter exists.</summary>
		/// <param name="traceName">Selects an individual S-parameter trace using the physical port numbering.
		/// The S-parameter type (S11, S12, …) is included in the trace name.</param>
        public bool ExistingTrace(string traceName)
        {

            // Unlike the select methods, this query is sent even in simulation.
            string resultString = this.Core.IO.QueryString("CALC" + this.repCapChannel + ":PAR:CAT?");
            this.Core.CheckStatus();
            return CoreEx.CatalogHasTrace(resultString, traceName);
        }

        private string repCapChannel
        {
            get
            {

                RepCapItem item = this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true);
                return item.Value;
            }
        }
		/// <summary>Selects an individual S-parameter trace. This is used to measure simple reflection and transmission parameters without crossbar switching.</summary>
		/// <param name="traceName">Selects an individual S-parameter trace using the physical port numbering. The S-parameter type (S11, S12, …) is included in the trace name.
		/// Default trace name is Tr&lt;n&gt;</param>
		/// <param name="outPort">Selects the physical output port of the DUT.</param>
		/// <param name="inPort">Selects the physical input port of the DUT.
		/// Remote commands referring to active test ports mean then the measured (output) test port and the source (input) port.</param>
        public void SelectSParameters(string traceName, int outPort, int inPort)
        {
            if (!this.Core.Simulating)
            {
				if (ExistingTrace(traceName))
				{
					// Ports are formatted as two digits. For example, out 2 and in 1 give "S0201",
					// so ports above 99 would not fit the pattern.
					this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:MEAS '{traceName.Replace("'", "''")}','S{outPort:00}{inPort:00}'");
					this.Core.CheckStatus();
				}
				else
				{
					// SDEF creates a new trace, whereas MEAS on the other branch reassigns an
					// existing one.
					this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:SDEF '{traceName.Replace("'", "''")}','S{outPort:00}{inPort:00}'");
					this.Core.CheckStatus();
				}
            }
        }
		/// <summary>Selects an individual S-parameter trace including wave quantities. This is used to measure S-, A-, and B-parameters on a specified port.</summary>
		/// <param name="traceName">Selects an individual S-parameter trace using the physical port numbering. The S-parameter type (S11, S12, …) is included in the trace name.
		/// Default trace name is Tr&lt;n&gt;</param>
		/// <param name="outMode">Selects the type of output signal wave quantity of the DUT</param>
		/// <param name="inMode">Selects the type of input signal wave quantity of the DUT</param>
		/// <param name="outPort">Selects the physical output port of the DUT.</param>
		/// <param name="inPort">Selects the physical input port of the DUT.
		/// Remote commands referring to active test ports mean then the measured (output) test port and the source (input) port.</param>
        public void SelectMoreSParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
        {
            if (!this.Core.Simulating)
            {
				var out_mode = this.Core.Ex.ZalveZo_rngInOutMode.GetCmdString(outMode);
				var inmode = this.Core.Ex.ZalveZo_rngInOutMode.GetCmdString(inMode);
				if (ExistingTrace(traceName))
				{
					// The mode tokens are placed before the port digits, as "S" + outMode + inMode
					// + outPort + inPort.
					this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:MEAS '{traceName.Replace("'", "''")}','S{out_mode}{inmode}{outPort:00}{inPort:00}'");
					this.Core.CheckStatus();
				}
				else
				{
					this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:SDEF '{traceName.Replace("'", "''")}','S{out_mode}{inmode}{outPort:00}{inPort:00}'");
					this.Core.CheckStatus();
				}
            }
        }
		/// <summary>Selects an individual S-parameter trace including wave quantities and raw unbalanced or balanced ports.</summary>
		/// <param name="traceName">Selects an individual S-parameter trace using the physical port numbering. The S-parameter type (S11, S12, …) is included in the trace name.
		/// Default trace name is Tr&lt;n&gt;</param>
		/// <param name="outMode">Selects the type of output signal wave quantity of the DUT, included for balanced and unbalanced ports.</param>
		/// <param name="inMode">Selects the type of input signal wave quantity of the DUT, included for balanced and unbalanced ports.</param>
		/// <param name="outPort">Selects the physical output port of the DUT.</param>
		/// <param name="inPort">Selects the physical input port of the DUT.
		/// Remote commands referring to active test ports mean then the measured (output) test port and the source (input) port.</param>
        public void SelectBalancedPortsSParameters(string traceName, InOutRawMode outMode, InOutRawMode inMode, int outPort, int inPort)
        {
            if (!this.Core.Simulating)
            {
				var out_mode = this.Core.Ex.ZalveZo_rngInOutRawMode.GetCmdString(outMode);
				var inmode = this.Core.Ex.ZalveZo_rngInOutRawMode.GetCmdString(inMode);
				bool exists = ExistingTrace(traceName);
				// If either side is RawSingleEnded, both mode tokens are omitted and plain port
				// digits are sent.
				if (outMode == InOutRawMode.RawSingleEnded || inMode == InOutRawMode.RawSingleEnded)
				{
					if (exists)
					{
						this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:MEAS:SEND '{traceName.Replace("'", "''")}','S{outPort:00}{inPort:00}'");
						this.Core.CheckStatus();
					}
					else
					{
						this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:SDEF:SEND '{traceName.Replace("'", "''")}','S{outPort:00}{inPort:00}'");
						this.Core.CheckStatus();
					}
				}
				else
				{
					
					if (exists)
					{
						this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:MEAS:SEND '{traceName.Replace("'", "''")}','S{out_mode}{inmode}{outPort:00}{inPort:00}'");
						this.Core.CheckStatus();
					}
					else
					{
						this.Core.IO.WriteWithOpc($"CALC{repCapChannel}:PAR:SDEF:SEND '{traceName.Replace("'", "''")}','S{out_mode}{inmode}{outPort:00}{inPort:00}'");
						this.Core.CheckStatus();
					}
				}
            }
        }
		/// <summary>Creates a trace S-parameter group for balanced port measurements.</summary>
		/// <param name="logicalPorts">Creates a trace. groups containing single-ended S-parameters.
		/// Specifies the number of logical port pairs.
		/// Parameters: 1|2|...|&lt;Number_Distinct_Balanced_Ports&gt;</param>
        public void CreateTraceSParametersGroup(int[] logicalPorts)
        {
            if (!this.Core.Simulating)
            {
				// Port numbers are joined with commas. For example, {1,2} gives "1,2". An empty
				// array sends the command with no arguments.
				string logPorts = string.Join(",", logicalPorts);
                this.Core.IO.WriteWithOpc("CALC" + this.repCapChannel + ":PAR:DEF:SGR " + logPorts);
                this.Core.CheckStatus();
            }
        }
	}
}
