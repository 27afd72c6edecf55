using System;
using Ivi.Driver;

namespace VelreFen.EvteTix {

    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixW3GPPUETestSetupsModels : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Names accepted by TestModels; read-only.
        /// </summary>
        System.Collections.Generic.IEnumerable<String> TestModelsCatalog {get;}

        /// <summary>
        /// Selects a user-equipment test model by a name taken from TestModelsCatalog.
        /// </summary>
        string TestModels { get; set; }
    }
    
}
