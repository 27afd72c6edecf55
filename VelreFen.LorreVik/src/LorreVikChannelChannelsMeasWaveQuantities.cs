using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using IVINET.Internal;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Defines the single-repeated capability properties used for setting up channel wave quantities measurements.</summary>
	/// <remarks>
	/// The various measurements apply to specific channels, with each channel name being represented by an instance of this repeated capability. For example, to set the measurement normalization and wave quantity unit type on the "Ch1" channel, you can reference this class as follows:
	/// <code>driver.Channel["Ch1"].Measurements.WaveQuantities.</code>
	/// <para></para>
	/// <para>Start a channel name with a number (1) or the channel name must be enclosed in quotes (2).</para>
	/// <code>
	/// ("Ch1").
	/// ("InspectChannel5").
	/// </code>
	/// <para>The repeated capability name for this class is "Channels".</para>
	/// </remarks>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMeasWaveQuantities : VelreFen.LorreVik.ILorreVikChannelChannelsMeasWaveQuantities, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets or sets the unit type of the wave quantities.
		/// </summary>
		public WaveQuantityUnitType UnitType
		{
			get {return Core.GetAttributeEnum<WaveQuantityUnitType>(this, 320); }
			set {Core.SetAttributeEnum<WaveQuantityUnitType>(this, 320, value); }
		}
		
		/// <summary>
		/// Enables or disables the phase normalization of the wave quantities.
		/// </summary>
		public bool PhaseNormalizationEnabled
		{
			get {return Core.GetAttributeBoolean(this, 321); }
			set {Core.SetAttributeBoolean(this, 321, value); }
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
		internal LorreVikChannelChannelsMeasWaveQuantities(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static VelreFen.LorreVik.ILorreVikChannelChannelsMeasWaveQuantities Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMeasWaveQuantities(parent, core);
		}

		private string repCapChannel => Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
		#endregion



		/// <summary>Selects wave quantities with or without normalization.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="waveQuantities">Specifies how the signal is normalized: power wave, a-wave (incident) or b-wave (reflected).</param>
		public void SelectWaveQuantities(string traceName, WaveQuantities waveQuantities)
		{
			System.String cmdVal_waveQuantities = Core.Ex.LorreVik_rngWaveQuantities.GetCmdString(waveQuantities);
			
			if(Core.Simulating) {return;}
			
			string command = Core.Ex.ExistingTrace(this, traceName) ? $"CALC{repCapChannel}:PAR:MEAS '{traceName}','{cmdVal_waveQuantities}'" : $"CALC{repCapChannel}:PAR:SDEF '{traceName}','{cmdVal_waveQuantities}'";
			
			Core.IO.WriteWithOpc(command);
			
			Core.CheckStatus();
		}
		
		/// <summary>Selects wave quantities. In contrast to SCPI command CALCulate&lt;Ch&gt;:PARameter:SDEFine, this method also sets the wave quantity unit type.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="waveQuantityType">Specifies the wave quantity type: a-wave, b-wave or power. Not all combinations of parameters are possible. An error message is returned if you attempt to set an invalid combination. Use the method LorreVik.Configure.Impedance to select the reference impedance.</param>
		/// <param name="waveQuantityPortNumber">Specifies the number of the port where the reflected signal is fed back into the analyzer. The indicated port is fed into receiver "B".</param>
		/// <param name="sourcePort">Specifies the source port.</param>
		/// <param name="showAs">Unit of wave quantity</param>
		public void SelectMoreWaveQuantities(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs)
		{
			string tempVar_waveQuantityType = Core.Ex.LorreVik_rngWaveQuantityType.GetCmdString(waveQuantityType);
			string tempVar_showAs = Core.Ex.LorreVik_rngWaveQuantityUnitType.GetCmdString(showAs);
			
			if(Core.Simulating) {return;}
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? $"CALC{repCapChannel}:PAR:MEAS '{traceName}','{tempVar_waveQuantityType}{waveQuantityPortNumber}D{sourcePort}'" : $"CALC{repCapChannel}:PAR:SDEF '{traceName}','{tempVar_waveQuantityType}{waveQuantityPortNumber}D{sourcePort}'";
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
			
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":FORM:WQUT " + tempVar_showAs);
			
			Core.CheckStatus();
		}
		
		/// <summary>Selects wave quantities. In contrast to SCPI command CALCulate&lt;Ch&gt;:PARameter:SDEFine, this method also sets the power sensor detector and measurement time.</summary>
		/// <param name="traceName">Selects the trace for the measurement. Specify a new trace name to create a measurement on a new trace.</param>
		/// <param name="waveQuantityType">Specifies the wave quantity type: a-wave, b-wave or power. Not all combinations of parameters are possible. An error message is returned if you attempt to set an invalid combination. Use the method LorreVik.Configure.Impedance to select the reference impedance.</param>
		/// <param name="waveQuantityPortNumber">Specifies the number of the port where the reflected signal is fed back into the analyzer. The indicated port is fed into receiver "B".</param>
		/// <param name="sourcePort">Specifies the source port.</param>
		/// <param name="showAs">Unit of wave quantity</param>
		/// <param name="detector">Specifies the detector.</param>
		/// <param name="measurementTime">Specifies the measurement time. Range 0 s to 200 s</param>
		public void SelectMoreWaveQuantitiesWithDetector(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs, Detector detector, double measurementTime)
		{
			string tempVar_waveQuantityType = Core.Ex.LorreVik_rngWaveQuantityType.GetCmdString(waveQuantityType);
			string tempVar_showAs = Core.Ex.LorreVik_rngWaveQuantityUnitType.GetCmdString(showAs);
			string tempVar_detector = Core.Ex.LorreVik_rngDetector.GetCmdString(detector);
			
			if(Core.Simulating) {return;}
			
			string tempVar_val = Core.Ex.ExistingTrace(this, traceName) ? $"CALC{repCapChannel}:PAR:MEAS '{traceName}','{tempVar_waveQuantityType}{waveQuantityPortNumber}D{sourcePort}{tempVar_detector}'" : $"CALC{repCapChannel}:PAR:SDEF '{traceName}','{tempVar_waveQuantityType}{waveQuantityPortNumber}D{sourcePort}{tempVar_detector}'";
			
			Core.IO.WriteWithOpc(tempVar_val);
			
			Core.CheckStatus();
			
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":FORM:WQUT " + tempVar_showAs);
			
			Core.CheckStatus();
			
			Core.IO.WriteWithOpc("SENS" + repCapChannel + ":SWE:DET:TIME " + IVINET.Internal.RsDrvFormat.ToDoubleString(measurementTime));
			
			Core.CheckStatus();
		}
	}
}
