using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the single-repeated capability properties used for setting up channel stability factor.</summary>
	/// <remarks>
	/// The various measurements apply to specific channels, with each channel name being represented by an instance of this repeated capability. For example, to select a measurement on the &quot;Ch1&quot; channel, you can reference this class as follows:
	/// <code>driver.Channel[&quot;Ch1&quot;].Measurements.StabilityFactor.</code>
	/// <para></para>
	/// <para>Start a channel name with a number (1) or the channel name must be enclosed in quotes (2).</para>
	/// <code>
	/// (&quot;Ch1&quot;).
	/// (&quot;InspectChannel5&quot;).
	/// </code>
	/// <para>The repeated capability name for this class is &quot;Channels&quot;.</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasStabilityFactor : VelreFen.LorreVik.ILorreVikChannelChannelsMeasStabilityFactor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		internal LorreVikChannelChannelsMeasStabilityFactor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsMeasStabilityFactor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasStabilityFactor(parent, core);
		}

		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion



		/// <summary>Selects the stability factor as measurement parameter.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="dUTOut">Output port.</param>
		/// <param name="dUTIn">Input port.</param>
		/// <param name="stabilityFactor">Selects the stability factor K or MUFM (m = 1, 2, 3 or M = 1,2).</param>
		public void SelectStabilityFactor(string traceName, int dUTOut, int dUTIn, StabilityFactor stabilityFactor)
		{
			System.String cmdVal_stabilityFactor = Core.Ex.LorreVik_rngStabilityFactor.GetCmdString(stabilityFactor);
			
			if(Core.Simulating) {return;}
			
			string tempVar_val = stabilityFactor == StabilityFactor.K ? $"KFAC{dUTOut}{dUTIn}" : $"MUF{(int)stabilityFactor}{dUTOut}{dUTIn}";
			
			string tempVar_val2 = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','" + tempVar_val + "'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','" + tempVar_val + "'";
			
			Core.IO.WriteWithOpc(tempVar_val2);
			
			Core.CheckStatus();
		}
	}
}
