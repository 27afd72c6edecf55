using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Current input range settings. Range is only meaningful as a value when Autorange is off, and
    /// OCP can only be read.
    /// </summary>
    public interface IDallaRiaAcquisitionCurrent: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets instrumenter range autorange status.
		/// </summary>
		bool Autorange { get; set; } 
		/// <summary>
		/// Gets/sets current range.
		/// </summary>
		double Range { get; set; } 
		/// <summary>
		/// Gets/sets current crest factor.
		/// </summary>
		CrestFactor CrestFactor { get; set; } 
		/// <summary>
		/// Gets/sets current input invert status.
		/// </summary>
		bool Invert { get; set; } 
		/// <summary>
		/// Indicates an overcurrent protection status (set to true in case of overcurrent).
		/// </summary>
		bool OCP { get; } 

		/// <summary>
		/// Resets an overcurrent protection status.
		/// <para>Command syntax: ACQuire[1|2|3|4:CH<1:6>]:CURRent[:RMS]:OCP:RESet</para>
        /// </summary>
		void ResetOCP(); 
    }  
}
