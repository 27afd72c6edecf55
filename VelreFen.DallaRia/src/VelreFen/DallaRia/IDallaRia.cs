using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Root interface of the instrument driver.
    /// </summary>
    public interface IDallaRia : IIviDriver, IServiceProvider, IDisposable
    {
        /// <summary>
        /// Interface for sub-repcap group View
        /// </summary>
		IDallaRiaView View { get;  }
        /// <summary>
        /// Interface for sub-repcap group Measurement
        /// </summary>
		IDallaRiaMeasurement Measurement { get;  }
        /// <summary>
        /// Interface for sub-repcap group UtilityFunctions
        /// </summary>
		IDallaRiaUtilityFunctions UtilityFunctions { get;  }
        /// <summary>
        /// Interface for sub-repcap group SystemIO
        /// </summary>
		IDallaRiaSystemIO System { get;  }
        /// <summary>
        /// Interface for sub-repcap group GeneralInstrumentSettings
        /// </summary>
		IDallaRiaGeneralInstrumentSettings GeneralInstrumentSettings { get;  }
        /// <summary>
        /// Repcap group Channel
        /// </summary>
		IVINET.Internal.RepCapGroup<IDallaRiaChannel, RepCapChannel> Channel { get;  }
    }
}
