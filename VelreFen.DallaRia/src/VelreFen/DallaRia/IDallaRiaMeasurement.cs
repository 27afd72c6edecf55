using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Integrator and logging settings, which are not tied to a channel.
    /// </summary>
    public interface IDallaRiaMeasurement: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Integrator
        /// </summary>
		IDallaRiaMeasurementIntegrator Integrator { get;  }
        /// <summary>
        /// Interface for sub-repcap group Logging
        /// </summary>
		IDallaRiaMeasurementLogging Logging { get;  }
    }  
}
