using System;

namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Channel
	/// </summary>
	/// <remarks>
	/// This interface is a repeated capability, its instances can be referenced by a repCapIdentifier sent to zalvezo.Channel[...]
	/// </remarks>
	public interface IZalveZoChannelChannelsAverage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the number of recent sweep results that are used to calculate the averaged trace.
		/// </summary>
		/// <remarks>
		/// Valid Range: (1 to 999)  The query returns INT_MAX if averaging is OFF.
		/// </remarks>
		int Factor { get; set; }

		/// <summary>
		/// Activates or deactivates the trace averaging for the specified channel.
		/// </summary>
		bool State { get; set; }

		/// <summary>
		/// Restarts averaging for the selected channel and deletes all previously recorded measurements.
		/// </summary>
		void Reset();

		/// <summary>
		/// Selects the way the analyzer averages the subsequent traces.
		/// </summary>
		AveragingMode Mode { get; set; }
	}
}
