using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the single-repeated capability properties used for setting up channel y-parameters.</summary>
	/// <remarks>
	/// The measurement channels are responsible for various measurements, with each channel name being represented by an instance of this repeated capability. For example, to select a measurement on the &quot;Ch1&quot; channel, you can reference this class as follows:
	/// <code>driver.Channel[&quot;Ch1&quot;].Measurements.YParameters.</code>
	/// <para></para>
	/// <para>Start a channel name with a number (1) or the channel name must be enclosed in quotes (2).</para>
	/// <code>
	/// (&quot;Ch1&quot;).
	/// (&quot;InspectChannel5&quot;).
	/// </code>
	/// <para>The repeated capability name for this class is &quot;Channels&quot;.</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasYParameters : VelreFen.LorreVik.ILorreVikChannelChannelsMeasYParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IIviRepeatedCapabilityIdentification Members
		
		/// <summary>
		/// Specifies the repeated capability name for an instance of the Repeated Capability specific-driver class.
		/// <para></para>
		/// </summary>
		public string RepCapName{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability key for an instance of the Repeated Capability specific-driver class.
		/// <para></para>
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Returns the parent repeated capability object.
		/// <para></para>
		/// This property is used for VI .NET internals only.  Do not use this property in your code.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent{get; set;}
		
		/// <summary> Returns reference to the driver core.</summary>
		internal IVINET.Internal.Core Core {get; set;}
		
		/// <summary> Returns the repeated capability key of this instance of the repeated capability object.</summary>
		public string Name {get{return RepCapKey;}}
		
		/// <summary>Creates an instance of this class.</summary>
		internal LorreVikChannelChannelsMeasYParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsMeasYParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasYParameters(parent, core);
		}

		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion



		/// <summary>Selects an S-parameter with port combination and specifies how the signals are normalized at input and output ports.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="outMode">Output mode.</param>
		/// <param name="inMode">Input mode.</param>
		/// <param name="outPort">Selects the output port of the measurement. every combination of input and output port is selectable with the command. If out and input port is the same port, select scalar measurement. Not all combinations of out and input ports are physically available, dependent on the model. An attempt to set a nonexistent meas selection can cause an error condition.</param>
		/// <param name="inPort">Selects the input port of the measurement. every combination of input and output port is selectable with the command. If out and input port is the same port, select scalar measurement. Not all combinations of out and input ports are physically available, dependent on the model. An attempt to set a nonexistent meas selection can cause an error condition.</param>
		public void SelectYParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			System.String cmdVal_outMode = Core.Ex.LorreVik_rngInOutMode.GetCmdString(outMode);
			System.String cmdVal_inMode = Core.Ex.LorreVik_rngInOutMode.GetCmdString(inMode);
			
			if(Core.Simulating) {return;}
			
			string command = Core.Ex.ExistingTrace(this, traceName) ? $"CALC{repCapChannel}:PAR:MEAS '{traceName}','Y{cmdVal_outMode}{cmdVal_inMode}{outPort:00}{inPort:00}'" : $"CALC{repCapChannel}:PAR:SDEF '{traceName}','Y{cmdVal_outMode}{cmdVal_inMode}{outPort:00}{inPort:00}'";
			
			Core.IO.WriteWithOpc(command);
			
			Core.CheckStatus();
		}
	}
}
