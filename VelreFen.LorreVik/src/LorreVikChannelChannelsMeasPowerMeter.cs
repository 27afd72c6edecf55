using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the two-repeated capability properties used for setting up channel powmeter.</summary>
	/// <remarks>
	/// The various measurements apply to specific channels, with each channel name being represented by an instance of this repeated capability. For example, to select a measurement on the &quot;Ch1&quot; channel, you can reference this class as follows:
	/// <code>driver.Channel[&quot;Ch1&quot;].Measurements.PowerMeters.</code>
	/// <para></para>
	/// <para>The outer Repeated Capability is the channel name. The inner Repeated Capability is the powmeter number.</para>
	/// <para>Start a repeated capability name with a number (1) or the repeated capability name must be enclosed in quotes (2).</para>
	/// <code>
	/// (&quot;Ch1&quot;).
	/// (&quot;InspectChannel5&quot;).
	/// </code>
	/// <para>The outer repeated capability name for this class is &quot;Channels&quot;. The inner repeated capability name for this class is &quot;PowerMeters&quot;.</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasPowerMeter : VelreFen.LorreVik.ILorreVikChannelChannelsMeasPowerMeter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary> This command executes an automatic zeroing procedure.</summary>
		public void PowerSensorAutoZero()
		{
			Core.SetAttributeEvent(this, 323);
		}
		
		/// <summary>
		/// Returns the numbers of the power meters.
		/// </summary>
		public string PowerMeterNumbers
		{
			get {return Core.GetAttributeString(this, 324); }
		}
		
		/// <summary>
		/// Returns the number of power meters.
		/// </summary>
		public int PowerMeterCount
		{
			get {return Core.GetAttributeInt(this, 325); }
		}
		
		/// <summary>
		/// Enables or disables the S-parameter correction of the power meter.
		/// </summary>
		public bool PowerMeterSParameterCorrectionEnabled
		{
			get {return Core.GetAttributeBoolean(this, 326); }
			set {Core.SetAttributeBoolean(this, 326, value); }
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
		internal LorreVikChannelChannelsMeasPowerMeter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsMeasPowerMeter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasPowerMeter(parent, core);
		}

		private string repCapPowMeter => Core.RepCapManager.CollectRCItems(this).GetItemByName("PowMeter", true).Value;
		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion

		/// <summary>Selects a power sensor measurement.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="source">Source</param>
		/// <param name="sourcePort">Source port</param>
		public void SelectPowerSensorMeasurement(string traceName, PowerSensorSource source, int sourcePort)
		{
			System.String cmdVal_source = Core.Ex.LorreVik_rngPowerSensorSource.GetCmdString(source);
			
			if(Core.Simulating) {return;}
			
			string tempVal = source == PowerSensorSource.ExternalGenerator ? $"'{traceName}','Pmtr{repCapPowMeter}G{sourcePort:00}'" : $"'{traceName}','Pmtr{repCapPowMeter}D{sourcePort:00}'";
			string tempVal2 = Core.Ex.ExistingTrace(this, traceName) ? "CALC"+repCapChannel+":PAR:MEAS" : "CALC"+repCapChannel+":PAR:SDEF";
			Core.IO.WriteWithOpc(tempVal2+" "+ tempVal);
			Core.CheckStatus();
		}
	}
}
