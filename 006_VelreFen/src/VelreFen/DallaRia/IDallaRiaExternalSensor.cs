using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies external sensor type.
	/// </summary>
	public enum SensorMode
	{
		/// <summary>
		/// Current clamp in RMS mode.
		/// </summary>
		CurrentClamp = 0,
		/// <summary>
		/// Power clamp with PWM input.
		/// </summary>
		PowerClamp = 1,
		/// <summary>
		/// UI-Split with analog input.
		/// </summary>
		UISplit = 2,
	}

    /// <summary>
    /// ShuntResistance, ClampRatio and Range are settings whose relevance depends on the selected
    /// SensorMode.
    /// </summary>
    public interface IDallaRiaExternalSensor: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets enabling sensor for analog input.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets external sensor type.
		/// </summary>
		SensorMode Mode { get; set; } 
		/// <summary>
		/// Gets/sets sensor shunt resistance.
		/// </summary>
		double ShuntResistance { get; set; } 
		/// <summary>
		/// Gets/sets sensor range.
		/// </summary>
		double Range { get; set; } 
		/// <summary>
		/// Sets/gets sensor clamp ratio.
		/// </summary>
		double ClampRatio { get; set; } 
    }  
}
