using System;
using Ivi.Driver;

namespace VelreFen.EvteTix {

    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPTestSetupsModels : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Entry point to the TS 25.141 conformance test case settings.
        /// </summary>
        IEvteTixW3GPPTestTS25141 W3GPPTestTS25141 { get; }
        /// <summary>
        /// Test model names accepted by TestModelBS; read-only.
        /// </summary>
        System.Collections.Generic.IEnumerable<String> Catalog { get; }

        /// <summary>
        /// Selects a base-station test model by a name taken from Catalog.
        /// </summary>
        string TestModelBS { get; set; }
    }
    
}
