using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies crest factor.
	/// </summary>
	public enum CrestFactor
	{
		/// <summary>
		/// Crest factor 3.
		/// </summary>
		CF3 = 0,
		/// <summary>
		/// Crest factor 6.
		/// </summary>
		CF6 = 1,
	}

    /// <summary>
    /// Voltage input range settings, with the same members as the current input but without
    /// overcurrent protection.
    /// </summary>
    public interface IDallaRiaAcquisitionVoltage: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets instrumenter range autorange status.
		/// </summary>
		bool Autorange { get; set; } 
		/// <summary>
		/// Gets/sets voltage range.
		/// </summary>
		double Range { get; set; } 
		/// <summary>
		/// Gets/sets voltage crest factor.
		/// </summary>
		CrestFactor CrestFactor { get; set; } 
		/// <summary>
		/// Gets/sets voltage input invert status.
		/// </summary>
		bool Invert { get; set; } 
    }  
}
