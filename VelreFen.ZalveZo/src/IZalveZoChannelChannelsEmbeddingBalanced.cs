/*
 * Declares the settings for one embedding Balanced element. Its member shapes match those of the
 * de-embedding Balanced interface, with an Embedding prefix on the method names.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingBalanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        PortSetsCircuitModel CircuitModel
        {
            get;
            set;
        }

        void EmbeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);
        void EmbeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance);
        void EmbeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);
        void EmbeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);
        /// <summary>
        /// The argument order differs between these two methods: Data takes port, interchange, then
        /// file. Load takes file, an EmbedSingleEndedLoadPort, then interchange.
        /// </summary>
        void EmbeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile);
        void EmbeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
    } //IZalveZoChannelChannelsEmbeddingBalanced
}
