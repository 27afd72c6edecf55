using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroLogic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches all logic waveforms on or off.
		/// </summary>
		bool LogicState { get; set; }
		/// <summary>
		/// Selects the logic threshold type.
		/// </summary>
		LogicType Type { get; set; }
		/// <summary>
		/// Selects a predefined logic threshold preset.
		/// </summary>
		LogicThreshold Threshold { get; set; }
		/// <summary>
		/// Defines a user defined threshold in volts. Can only be modified  if you select [:DIGital<up to 16>]:THReshold:TYPE USER .
		/// </summary>
		double ThresholdUserLevel { get; set; }
		/// <summary>
		/// Sets hysteresis which suppresses spurious output transitions.
		/// </summary>
		LogicHysteresis Hysteresis { get; set; }
		/// <summary>
		/// Selects the single bit order within a group.
		/// </summary>
		WfmArithmetics Arithmetics { get; set; }
		/// <summary>
		/// Returns the status of the probe connection.
		/// </summary>
		bool ProbeConnected { get; }
		/// <summary>
		/// Queries the maximum value of the three voltages used for digital-to-analog conversion.
		/// </summary>
		int CurrentMaximum { get; }
		/// <summary>
		/// Gets the minimum value of the three voltages used for digital-to-analog conversion.
		/// </summary>
		int CurrentMinimum { get; }
		/// <summary>
		/// Selects the point selection when accessing the corresponding waveform.
		/// </summary>
		PointSelection PointSelection { set; }
		/// <summary>
		/// Gets the number of data points of the waveform.
		/// </summary>
		int DataPoints { get;  }
    };
}
