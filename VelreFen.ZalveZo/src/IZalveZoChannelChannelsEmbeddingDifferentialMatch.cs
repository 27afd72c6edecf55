/*
 * Declares the settings for one DifferentialMatch element, selected by logical port. Unlike the
 * Balanced and SingleEnded methods, the value methods here take no count argument: only a
 * DifferentialMatchCircuitModel and one double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingDifferentialMatch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        DifferentialMatchCircuitModel CircuitModel
        {
            get;
            set;
        }

        void EmbeddingDifferentialMatchCapacitance(DifferentialMatchCircuitModel circuitModel, double capacitance);
        void EmbeddingDifferentialMatchInductance(DifferentialMatchCircuitModel circuitModel, double inductance);
        void EmbeddingDifferentialMatchResistance(DifferentialMatchCircuitModel circuitModel, double resistance);
        void EmbeddingDifferentialMatchConductance(DifferentialMatchCircuitModel circuitModel, double conductance);
        /// <summary>
        /// Data takes the interchange first and Load takes the file name first. Neither takes a
        /// port, since the element's repeated-capability index already selects it.
        /// </summary>
        void EmbeddingDifferentialMatchData(PortInterchange interchange, string touchstoneFile);
        void EmbeddingDifferentialMatchLoad(string touchstoneFile, PortInterchange interchange);
    } //IZalveZoChannelChannelsEmbeddingDifferentialMatch
}
