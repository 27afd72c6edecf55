using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies measurement mode.
	/// </summary>
	public enum AcquisitionMode
	{
		/// <summary>
		/// AC.
		/// </summary>
		AC = 0,
		/// <summary>
		/// DC.
		/// </summary>
		DC = 1,
		/// <summary>
		/// Extern.
		/// </summary>
		Extern = 2,
	}

	/// <summary>
	/// Specifies PLL source.
	/// </summary>
	public enum PLLSource
	{
		/// <summary>
		/// Voltage.
		/// </summary>
		Voltage = 0,
		/// <summary>
		/// Current.
		/// </summary>
		Current = 1,
	}

    /// <summary>
    /// Acquisition settings of one channel item, with voltage and current input settings as
    /// subgroups.
    /// </summary>
    public interface IDallaRiaAcquisition: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Voltage
        /// </summary>
		IDallaRiaAcquisitionVoltage Voltage { get;  }
		/// <summary>
        /// Interface for sub-repcap group Current
        /// </summary>
		IDallaRiaAcquisitionCurrent Current { get;  }

		/// <summary>
        /// Gets/sets measurement mode.
        /// </summary> 
		AcquisitionMode Mode {get; set ;}
		/// <summary>
        /// Gets/sets PLL source (for the primary source for tracking PLL).
        /// </summary> 
		PLLSource PLLSource {get; set ;}
		/// <summary>
        /// Gets/sets frequency filter status.
        /// </summary> 
		bool FrequencyFilter {get; set ;}
		/// <summary>
        /// Gets/sets digital filter status.
        /// </summary> 
		bool DigitalFilter {get; set ;}
		/// <summary>
        /// Gets/sets bandwidth limitation settings.
        /// </summary> 
		bool BWL {get; set ;}
    }  
}
