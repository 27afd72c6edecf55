/*
 * Modulation type, ASK depth, FSK deviation and variant, APSK angle and gammas, and Enabled are
 * writable; delay, receiver state and throughput delay are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDMModulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMModulationType ModulationType { get; set; }
        double ASKDepth { get; set; }
        double FSKDeviation { get; set; }
        DMVariableFSKType Type { get; set; }
        Ivi.Driver.PrecisionTimeSpan ModulationDelay { get; }
        bool Enabled { get; set; }
        double AngleAlpha { get; set; }
        DMAPSK16Gamma APSK16Gamma { get; set; }
        DM32APSKGamma APSK32Gamma { get; set; }
        DMReceiverState State { get; }
        int ThroughputDelay { get; }
        /// <summary>
        /// Per-symbol FSK deviations live in a RepCapGroup parameterised by RepCapDMSymbol.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixDMModulationSymbols, RepCapDMSymbol> DMModulationSymbols { get; }
    }
}
