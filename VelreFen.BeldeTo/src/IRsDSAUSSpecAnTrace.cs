using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Data is an enumerable of trace points; its length depends on the instrument's current sweep
    /// settings.
    /// </summary>
    public interface IRsDSAUSSpecAnTrace : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the trace data of the active trace in the RX Spectrum Analyzer measurement
        /// module.
        /// </summary>
        IEnumerable<double> Data { get; }
    }
}
