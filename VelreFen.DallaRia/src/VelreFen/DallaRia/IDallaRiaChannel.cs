using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// A single channel item from the Channel group, which holds acquisition, measurement and
    /// external input and output settings.
    /// </summary>
    public interface IDallaRiaChannel: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Acquisition
        /// </summary>
		IDallaRiaAcquisition Acquisition { get;  }
        /// <summary>
        /// Interface for sub-repcap group Measurement
        /// </summary>
		IDallaRiaChannelMeasurement Measurement { get;  }
        /// <summary>
        /// Interface for sub-repcap group External
        /// </summary>
		IDallaRiaExternal External { get;  }
    }  
}
