using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies digital output type.
	/// </summary>
	public enum DigitalOutputMode
	{
		/// <summary>
		/// FPLL.
		/// </summary>
		FPLL = 0,
		/// <summary>
		/// Communication for external trigger in Single logging mode or pulsing every log.
		/// </summary>
		Communication = 1,
		/// <summary>
		/// Limit 1 for all active channels.
		/// </summary>
		Limit1 = 2,
		/// <summary>
		/// Limit 2 for all active channels.
		/// </summary>
		Limit2 = 3,
		/// <summary>
		/// Limit 3 for all active channels.
		/// </summary>
		Limit3 = 4,
		/// <summary>
		/// Limit 4 for all active channels.
		/// </summary>
		Limit4 = 5,
		/// <summary>
		/// Limit 5 for all active channels.
		/// </summary>
		Limit5 = 6,
		/// <summary>
		/// Limit 6 for all active channels.
		/// </summary>
		Limit6 = 7,
	}

    /// <summary>
    /// Enabled turns the output on, while OutputEnabled reads or writes the signal itself.
    /// </summary>
    public interface IDallaRiaExternalDigitalOutput: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets enabling digital output.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets digital output type.
		/// </summary>
		DigitalOutputMode Mode { get; set; } 
		/// <summary>
		/// Gets/sets digital output signal.
		/// </summary>
		bool OutputEnabled { get; set; } 
		/// <summary>
		/// Gets/sets digital output signal properties.
		/// </summary>
		bool Invert { get; set; } 
    }  
}
