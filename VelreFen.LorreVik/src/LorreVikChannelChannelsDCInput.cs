using System;
using System.ComponentModel;
using System.Text;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the two-repeated capability properties used for setting up channel dc input.</summary>
	/// <remarks>
	/// The various measurements apply to specific channels, with each channel name being represented by an instance of this repeated capability. For example, to select a measurement on the &quot;Ch1&quot; channel, you can reference this class as follows:
	/// <code>driver.Channel[&quot;Ch1&quot;].Measurements.DCInputs.</code>
	/// <para></para>
	/// <para>The outer Repeated Capability is the channel name. The inner Repeated Capability is the dc input name.</para>
	/// <para>Start a repeated capability name with a number (1) or the repeated capability name must be enclosed in quotes (2).</para>
	/// <code>
	/// (&quot;Ch1&quot;).
	/// (&quot;InspectChannel5&quot;).
	/// </code>
	/// <para>The outer repeated capability name for this class is &quot;Channels&quot;. The inner repeated capability name for this class is &quot;DCInputs&quot;.</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsDCInput : VelreFen.LorreVik.ILorreVikChannelChannelsDCInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the range of the dc input.
		/// </summary>
		public DCRange Range
		{
			get {return Core.GetAttributeEnum<DCRange>(this, 322); }
			set {Core.SetAttributeEnum<DCRange>(this, 322, value); }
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
		internal LorreVikChannelChannelsDCInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsDCInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsDCInput(parent, core);
		}

		private string repCapDCInput => Core.RepCapManager.CollectRCItems(this).GetItemByName("DCInput", true).Value;
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion



		/// <summary>Selects dc-measurement. The command always switches to port 3, 4, ... depending by the repeated capability inner index.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="dCMeas">Specifies the type of dc measurement, the voltage at the input or output port.</param>
		public void SelectDC(string traceName, DC dCMeas)
		{
			System.String cmdVal_dCMeas = Core.Ex.LorreVik_rngDC.GetCmdString(dCMeas);
			
			if(Core.Simulating) {return;}
			
			System.Text.StringBuilder command = new System.Text.StringBuilder("CALC" + repCapChannel + ":PAR:");
			if(Core.Ex.ExistingTrace(this, traceName))
			{
				command.Append("MEAS");
			}
			else
			{
				command.Append("SDEF");
			}
			command.Append(" '").Append(traceName).Append("','").Append(cmdVal_dCMeas).Append('\'');
			Core.IO.WriteWithOpc(command.ToString());
			Core.CheckStatus();
		}
	}
}
