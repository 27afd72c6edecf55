using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the single-repeated capability properties used for setting up channel intermodulation.</summary>
	/// <remarks>
	/// The various measurements apply to specific channels, with each channel name being represented by an instance of this repeated capability. For example, to select a measurement on the &quot;Ch1&quot; channel, you can reference this class as follows:
	/// <code>driver.Channel[&quot;Ch1&quot;].Measurements.Intermodulatons.</code>
	/// <para></para>
	/// <para>Start a channel name with a number (1) or the channel name must be enclosed in quotes (2).</para>
	/// <code>
	/// (&quot;Ch1&quot;).
	/// (&quot;InspectChannel5&quot;).
	/// </code>
	/// <para>The repeated capability name for this class is &quot;Channels&quot;.</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasIntermodulaton : VelreFen.LorreVik.ILorreVikChannelChannelsMeasIntermodulaton, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> This command defines the reference marker in the spectrum analyzer diagram.</summary>
		public void SpectrumEqualsMarker()
		{
			Core.SetAttributeEvent(this, 327);
		}
		
		/// <summary>
		/// Gets or sets the two-tone DUT setting of the intermodulation measurement.
		/// </summary>
		public int TwoToneDUT
		{
			get {return Core.GetAttributeInt(this, 328); }
			set {Core.SetAttributeInt(this, 328, value); }
		}
		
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
		internal LorreVikChannelChannelsMeasIntermodulaton(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsMeasIntermodulaton Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasIntermodulaton(parent, core);
		}

		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion



		/// <summary>Selects an intermodulation product.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="order">Specifies the product order, ranging from IMD3 to IMD16.</param>
		/// <param name="side">Specifies the product intercept point side.</param>
		/// <param name="dUTPort">Specifies the product intercept point DUT port.</param>
		/// <param name="relative">OFF | ON | 0 | 1 Specifies whether you are measuring relative (ON) or absolute (OFF) values. Example: The measurement ON/OFF 3L/3H refers to main tones f1/f2 and the frequencies MIN/MAX refer to f3.</param>
		public void SelectIntermodulationProduct(string traceName, int order, PortMode side, InputOutput dUTPort, bool relative)
		{
			System.String cmdVal_side = Core.Ex.LorreVik_rngIntermodulationPortMode.GetCmdString(side);
			System.String cmdVal_dUTPort = Core.Ex.LorreVik_rngIntermodulationInputOutput.GetCmdString(dUTPort);
			
			if(Core.Simulating) {return;}
			
			string tempVar_para = $"'IM{order}{cmdVal_side}{cmdVal_dUTPort}{(relative ? "R" : string.Empty)}'";
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "'," + tempVar_para : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "'," + tempVar_para;
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
		}
		
		/// <summary>Selects an intercept point. The intercept point is the point where the extrapolated output power intersects with the input power on a log scale. Select SCPI command STISweep to initiate a single TOI measurement.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="order">Specifies the product order, ranging from IMD3 to IMD16.</param>
		/// <param name="side">Specifies the product intercept point side.</param>
		/// <param name="dUTPort">Specifies the product intercept point DUT port.</param>
		public void SelectInterceptPoint(string traceName, int order, PortMode side, InputOutput dUTPort)
		{
			System.String cmdVal_side = Core.Ex.LorreVik_rngIntermodulationPortMode.GetCmdString(side);
			System.String cmdVal_dUTPort = Core.Ex.LorreVik_rngIntermodulationInputOutput.GetCmdString(dUTPort);
			
			if(Core.Simulating) {return;}
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? $"CALC{repCapChannel}:PAR:MEAS '{traceName}','IP{order}{cmdVal_side}{cmdVal_dUTPort}'" : $"CALC{repCapChannel}:PAR:SDEF '{traceName}','IP{order}{cmdVal_side}{cmdVal_dUTPort}'";
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
		}
		
		/// <summary>Selects the main tone parameter. The main tone is the measured power of the fundamental frequency for which you also must compute the difference from the noise floor to the second or third intercept point.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="tone">Selects the main tone 2L, 3L, 2H or 3H.</param>
		public void SelectMainTone(string traceName, MainTone tone)
		{
			System.String cmdVal_tone = Core.Ex.LorreVik_rngIntermodulationMainTone.GetCmdString(tone);
			
			if(Core.Simulating) {return;}
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','" + cmdVal_tone + "'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','" + cmdVal_tone + "'";
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
		}
		
		/// <summary>Selects the noise-level parameter in the trace; It gives you the average of all trace points.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		public void SelectNoiseLevel(string traceName)
		{
			if(Core.Simulating) {return;}
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? "CALC" + repCapChannel + ":PAR:MEAS '" + traceName + "','NLO'" : "CALC" + repCapChannel + ":PAR:SDEF '" + traceName + "','NLO'";
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
		}
	}
}
