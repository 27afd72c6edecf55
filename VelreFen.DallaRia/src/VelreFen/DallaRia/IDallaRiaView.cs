using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Mode selects which of the Normal and Harmonics subgroups is shown on the instrument.
    /// </summary>
    public interface IDallaRiaView: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Normal
        /// </summary>
		IDallaRiaViewNormal Normal { get;  }
        /// <summary>
        /// Interface for sub-repcap group Harmonics
        /// </summary>
		IDallaRiaViewHarmonics Harmonics { get;  }

		/// <summary>
		/// Gets/sets instrument active view mode.
		/// </summary>
		ViewMode Mode { get; set; } 
    }  
}
