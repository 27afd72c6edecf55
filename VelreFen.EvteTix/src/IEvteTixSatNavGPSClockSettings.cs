using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the functions and properties for setting the Clock Setting
	/// </summary>
	public interface IEvteTixSatNavGPSClockSettings : IRepCapValue
	{
		
		#region Properties
		/// <summary>
		/// Specifies the clock synchronization mode.
		/// </summary>
		SynchronisationMode SynchronizationMode { get; set; }
		/// <summary>
		/// Sets the reference source for the system clock.
		/// </summary>
		SMUClockSource Source { get; set; }
		/// <summary>
		/// Specifies the clock mode.
		/// </summary>
		SatNavClockMode ClockMode { get; set; }
		/// <summary>
		/// Specifies the clock multiplier for the instrument's direct 
		/// or reciprocal internal clock mode.
		/// </summary>
		int Multiplier { get; set; }
		#endregion
	}
}
