using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Groups the instrument-wide display, hardcopy, system and status settings.
    /// </summary>
    public interface IDallaRiaGeneralInstrumentSettings: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Interface for sub-repcap group Display
		/// </summary> 
		IDallaRiaDisplay Display { get; }
		/// <summary>
		/// Interface for sub-repcap group HardCopy
		/// </summary> 
		IDallaRiaHardCopy HardCopy { get; }
		/// <summary>
		/// Interface for sub-repcap group System
		/// </summary> 
		IDallaRiaSystem System { get; }
		/// <summary>
		/// Interface for sub-repcap group Status
		/// </summary> 
		IDallaRiaStatus Status { get; }
	}
}
