using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies analog output type.
	/// </summary>
	public enum AnalogOutputMode
	{
		/// <summary>
		/// Voltage.
		/// </summary>
		Voltage = 0,
		/// <summary>
		/// Current.
		/// </summary>
		Current = 1,
		/// <summary>
		/// Power.
		/// </summary>
		Power = 2,
		/// <summary>
		/// Limit 1 for all active channels.
		/// </summary>
		Limit1 = 3,
		/// <summary>
		/// Limit 2 for all active channels.
		/// </summary>
		Limit2 = 4,
		/// <summary>
		/// Limit 3 for all active channels.
		/// </summary>
		Limit3 = 5,
		/// <summary>
		/// Limit 4 for all active channels.
		/// </summary>
		Limit4 = 6,
		/// <summary>
		/// Limit 5 for all active channels.
		/// </summary>
		Limit5 = 7,
		/// <summary>
		/// Limit 6 for all active channels.
		/// </summary>
		Limit6 = 8,
	}

    /// <summary>
    /// The Limit modes in AnalogOutputMode apply to all active channels.
    /// </summary>
    public interface IDallaRiaExternalAnalogOutput: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets enabling analog output.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets analog output type.
		/// </summary>
		AnalogOutputMode Mode { get; set; } 
    }  
}
