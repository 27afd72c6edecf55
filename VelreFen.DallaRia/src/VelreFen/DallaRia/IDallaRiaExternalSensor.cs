using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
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
