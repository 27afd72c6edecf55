using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Offsets are relative to the carrier, not absolute frequencies; results are read-only queries
    /// of the last measurement.
    /// </summary>
    public interface IRsDSAUSSpecAnPhaseNoise : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the start frequency offset from the carrier for the measurement channel used for
        /// Phase Noise measurements [measurement mode= SA].
        /// </summary>
        double StartOffset { get; set; }

        /// <summary>
        /// Sets the stop frequency offset from the carrier for the measurement channel used for
        /// Phase Noise measurements [measurement mode= SA].
        /// </summary>
        double StopOffset { get; set; }

        /// <summary>
        /// Queries the measured value for phase noise in spot measurements [measurement mode = SA].
        /// </summary>
        double SpotResult { get; }

        /// <summary>
        /// Queries the integrated phase noise power for the integral bandwidth (INTEG BW) [<i>SENSe
        /// :...:PNOise ON</i>] for Phase Noise measurements [measurement mode = SA].
        /// </summary>
        double IntegratedResult { get; }

        /// <summary>
        /// Queries the Integral Bandwidth irrespective of the measurement path or modes.
        /// </summary>
        double Bandwidth { get; }
    }
}
